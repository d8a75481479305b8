/*
 * Limits the braking, turn-in and exit reference texts of TrackGuideCorner to 500 characters each;
 * EF Core uses this maximum length when it creates the columns.
 */
using Ralvibex.Tools.Database.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Ralvibex.Tools.Database.EntityConfigurations
{
	public class TrackGuideCornerConfiguration : IEntityTypeConfiguration<TrackGuideCorner>
	{
		public void Configure(EntityTypeBuilder<TrackGuideCorner> builder)
		{
			builder.Property(e => e.BrakingReference).HasMaxLength(500);
			builder.Property(e => e.TurnInReference).HasMaxLength(500);
			builder.Property(e => e.ExitReference).HasMaxLength(500);
		}
	}
}
