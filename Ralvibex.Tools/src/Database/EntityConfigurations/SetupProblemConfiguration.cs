/*
 * Configures how EF Core stores the SetupProblem entity. It links problems to SetupAdjustment
 * many-to-many through the SetupProblemAdjustmentMap join entity and seeds 29 problem rows. Each
 * seeded row belongs to a sub-aspect through SubAspectId, whose values must match the Ids seeded
 * by the sub-aspect configuration.
 */
using Ralvibex.Tools.Database.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Ralvibex.Tools.Database.EntityConfigurations
{
	public class SetupProblemConfiguration : IEntityTypeConfiguration<SetupProblem>
	{
		public void Configure(EntityTypeBuilder<SetupProblem> builder)
		{
			
			// Both sides name their foreign key explicitly, so the join table holds AdjustmentId
			// pointing at SetupAdjustment and ProblemId pointing at SetupProblem. The WithMany
			// calls take no navigation, so the map entity exposes none back to either side.
			builder.HasMany(e => e.Adjustments)
				.WithMany(e => e.Problems)
				.UsingEntity<SetupProblemAdjustmentMap>(
					l => l.HasOne<SetupAdjustment>().WithMany().HasForeignKey(e => e.AdjustmentId),
					r => r.HasOne<SetupProblem>().WithMany().HasForeignKey(e => e.ProblemId));

			// HasData needs explicit key values, and the Ids here run from 1 to 29 with no gaps.
			// Names repeat across sub-aspects, so a name alone does not pick a row. For example,
			// Id 4 "Understeer" has SubAspectId 2, which the sub-aspect seed names Mid-Corner
			// under AspectId 1, while Id 1 is the same name at Corner Entry.
			builder.HasData(
				new SetupProblem { Id = 1, Name = "Understeer", SubAspectId = 1 },
				new SetupProblem { Id = 2, Name = "Oversteer", SubAspectId = 1 },
				new SetupProblem { Id = 3, Name = "Unstable", SubAspectId = 1 },

				new SetupProblem { Id = 4, Name = "Understeer", SubAspectId = 2 },
				new SetupProblem { Id = 5, Name = "Oversteer", SubAspectId = 2 },
				new SetupProblem { Id = 6, Name = "Unstable", SubAspectId = 2 },

				new SetupProblem { Id = 7, Name = "Understeer", SubAspectId = 3 },
				new SetupProblem { Id = 8, Name = "Oversteer", SubAspectId = 3 },
				new SetupProblem { Id = 9, Name = "Unstable", SubAspectId = 3 },
				
				new SetupProblem { Id = 10, Name = "Slow Acceleration", SubAspectId = 4 },
				new SetupProblem { Id = 11, Name = "Wheelspin At Low Speed", SubAspectId = 4 },

				new SetupProblem { Id = 12, Name = "Slow Top Speed", SubAspectId = 5 },
				new SetupProblem { Id = 13, Name = "Overly Sensitive Steering", SubAspectId = 5 },

				new SetupProblem { Id = 14, Name = "Overheating", SubAspectId = 6 },
				new SetupProblem { Id = 15, Name = "Overcooling", SubAspectId = 6 },
				new SetupProblem { Id = 16, Name = "Overheating On Inside Edge", SubAspectId = 6 },
				new SetupProblem { Id = 17, Name = "Overheating On Outside Edge", SubAspectId = 6 },

				new SetupProblem { Id = 18, Name = "Locking", SubAspectId = 7 },
				new SetupProblem { Id = 19, Name = "Unstable", SubAspectId = 7 },
				new SetupProblem { Id = 20, Name = "Weak Braking Performance", SubAspectId = 7 },

				new SetupProblem { Id = 21, Name = "High Fuel Consumption", SubAspectId = 8 },
				
				new SetupProblem { Id = 22, Name = "Excessive Brake Wear", SubAspectId = 9 },
				new SetupProblem { Id = 23, Name = "Excessive Brake Temperatures", SubAspectId = 9 },

				new SetupProblem { Id = 24, Name = "Temperatures Rising", SubAspectId = 10 },
				new SetupProblem { Id = 25, Name = "Temperatures Falling", SubAspectId = 10 },
				new SetupProblem { Id = 26, Name = "Excessive Tyre Degradation", SubAspectId = 10 },

				new SetupProblem { Id = 27, Name = "Generally Unstable", SubAspectId = 11 },
				new SetupProblem { Id = 28, Name = "Excessive Scraping/Bottoming Out", SubAspectId = 11 },
				new SetupProblem { Id = 29, Name = "Uncomfortable Taking Kerbs", SubAspectId = 11 });
		}
	}
}
