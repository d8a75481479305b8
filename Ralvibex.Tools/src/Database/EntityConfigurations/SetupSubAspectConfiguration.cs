/*
 * Configures the SetupSubAspect entity as the parent of its problems and seeds eleven sub-aspects,
 * grouped under six aspects by AspectId.
 */
using Ralvibex.Tools.Database.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Ralvibex.Tools.Database.EntityConfigurations
{
	public class SetupSubAspectConfiguration : IEntityTypeConfiguration<SetupSubAspect>
	{
		public void Configure(EntityTypeBuilder<SetupSubAspect> builder)
		{
			// SetupProblem has no navigation back here, so its SubAspectId column alone carries
			// the link.
			builder.HasMany(e => e.Problems)
				.WithOne()
				.HasForeignKey(e => e.SubAspectId);

			// Aspects 3, 4 and 6 each have a single sub-aspect named NA. These Ids are what
			// SubAspectId in the problem seed points to; for example, problems 14 to 17 use Id 6.
			builder.HasData(
				new SetupSubAspect { Id = 1, Name = "Corner Entry", AspectId = 1 },
				new SetupSubAspect { Id = 2, Name = "Mid-Corner", AspectId = 1 },
				new SetupSubAspect { Id = 3, Name = "Corner Exit", AspectId = 1 },
				
				new SetupSubAspect { Id = 4, Name = "Low End", AspectId = 2 },
				new SetupSubAspect { Id = 5, Name = "Top End", AspectId = 2 },

				new SetupSubAspect { Id = 6, Name = "NA", AspectId = 3 },
				
				new SetupSubAspect { Id = 7, Name = "NA", AspectId = 4 },

				new SetupSubAspect { Id = 8, Name = "Fuel", AspectId = 5 },
				new SetupSubAspect { Id = 9, Name = "Brakes", AspectId = 5 },
				new SetupSubAspect { Id = 10, Name = "Tyres", AspectId = 5 },

				new SetupSubAspect { Id = 11, Name = "NA", AspectId = 6 });
		}
	}
}
