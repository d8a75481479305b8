/*
 * Maps TelemetryLap as the parent of its frames, linked by each frame's LapId foreign key, with no
 * navigation from a frame back to its lap.
 */
using Ralvibex.Tools.Database.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Ralvibex.Tools.Database.EntityConfigurations
{
	public class TelemetryLapConfiguration : IEntityTypeConfiguration<TelemetryLap>
	{
		public void Configure(EntityTypeBuilder<TelemetryLap> builder)
		{
			builder.HasMany(e => e.Frames)
				.WithOne()
				.HasForeignKey(e => e.LapId);
		}
	}
}
