/*
 * Maps the one-to-many link from a broadcast session to its laps for Entity Framework Core.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Ralvibex.Tools.Database.Entities;

namespace Ralvibex.Tools.Database.EntityConfigurations
{
    public class BroadcastSessionConfiguration
        : IEntityTypeConfiguration<BroadcastSession>
    {
        public void Configure(EntityTypeBuilder<BroadcastSession> builder)
        {
            // No inverse navigation is named in WithOne(), so each lap ties back to its session
            // only through SessionId.
            builder
                .HasMany(e => e.Laps)
                .WithOne()
                .HasForeignKey(e => e.SessionId);
        }
    }
}
