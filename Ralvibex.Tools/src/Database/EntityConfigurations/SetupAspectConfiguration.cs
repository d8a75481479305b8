/*
 * Configures how EF Core stores SetupAspect: each aspect has many sub-aspects linked through their
 * AspectId foreign key, and six fixed aspects are seeded.
 */
using Ralvibex.Tools.Database.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Ralvibex.Tools.Database.EntityConfigurations;

public class SetupAspectConfiguration : IEntityTypeConfiguration<SetupAspect>
{
    public void Configure(EntityTypeBuilder<SetupAspect> builder)
    {
        // WithOne() is given no navigation, so a sub-aspect holds only the AspectId value and no
        // reference back to its aspect.
        builder
            .HasMany(e => e.SubAspects)
            .WithOne()
            .HasForeignKey(e => e.AspectId);

        // Seeded rows need explicit Id values, and these ids should stay stable because sub-aspect
        // rows refer to them through AspectId.
        builder.HasData(new SetupAspect()
        {
            Id = 1,
            Name = "Corners"
        }, new SetupAspect()
        {
            Id = 2,
            Name = "Straights"
        },
            new SetupAspect()
            {
                Id = 3,
                Name = "Tyres"
            },
            new SetupAspect()
            {
                Id = 4,
                Name = "Brakes"
            },
            new SetupAspect()
            {
                Id = 5,
                Name = "Race Conditions"
            },
            new SetupAspect()
            {
                Id = 6,
                Name = "Other"
            });

    }
}
