/*
 * Seeds a fixed many-to-many link table between problem ids and adjustment ids through Entity
 * Framework Core's model configuration. The configuration class declares a composite primary key
 * over both ids, then passes an array of link rows to HasData so that they travel with the model
 * into migrations. The rows are grouped by region per ProblemId, from 1 through 29, and the same
 * AdjustmentId can appear under many problems. For example, 107 is listed under problems 1, 2, 4,
 * 5, 7 and 8. Nothing here reads or changes these rows at run time; they only shape the model and
 * the migrations generated from it.
 */
using Ralvibex.Tools.Database.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Ralvibex.Tools.Database.EntityConfigurations;

/// <summary>
/// Implementing IEntityTypeConfiguration keeps the mapping for this join entity out of the
/// DbContext. EF Core only uses it once it is registered with the context's model builder, for
/// instance through ApplyConfiguration or by scanning the assembly. If it is never registered, the
/// key and seed rows below are never applied, and the entity falls back to convention-based
/// mapping.
/// </summary>
public class SetupProblemAdjustmentMapConfiguration : IEntityTypeConfiguration<SetupProblemAdjustmentMap>    
{
    /// <summary>
    /// EF Core calls this while it builds the model, not for each query. Anything set here
    /// therefore takes effect in the database only after a migration is generated from the changed
    /// model and applied. Editing the seed list without adding a migration leaves the existing
    /// database as it was.
    /// </summary>
    public void Configure(EntityTypeBuilder<SetupProblemAdjustmentMap> builder)
    {
        // The key is the pair of ids, not either id alone. That lets one problem link to many
        // adjustments and one adjustment link to many problems. For example, {1, 5} and {4, 5} are
        // distinct rows because their ProblemId differs. A second row with exactly the same pair,
        // such as another {1, 5}, is rejected when the model is built, because HasData does not
        // accept two seed entities with the same key value. Since both columns form the key,
        // changing a row's AdjustmentId is seen as removing one row and adding another, not as an
        // update.
        builder.HasKey(e => new { e.ProblemId, e.AdjustmentId });
        // Every seed row must supply all of its key values explicitly, because HasData does not
        // take values generated by the database. This is why each entry sets both ProblemId and
        // AdjustmentId. The order inside a region has no effect; the unsorted ids, such as 5, 18,
        // 4, 2 under problem 1, are stored as a set keyed by the pair. The #region blocks are only
        // editor folding and do not change the data. When a pair is added, removed or changed
        // here, the next migration is computed from the difference between this array and the
        // previous model snapshot, and it contains matching insert or delete operations. Problem
        // counts differ widely, from two rows under problems 16, 24 and 25 up to fourteen under
        // problem 5.
        builder.HasData(new[] {                
                #region Problem 1
                new SetupProblemAdjustmentMap { ProblemId = 1, AdjustmentId = 5 },
                new SetupProblemAdjustmentMap { ProblemId = 1, AdjustmentId = 18 },
                new SetupProblemAdjustmentMap { ProblemId = 1, AdjustmentId = 4 },
                new SetupProblemAdjustmentMap { ProblemId = 1, AdjustmentId = 2 },
                new SetupProblemAdjustmentMap { ProblemId = 1, AdjustmentId = 29 },
                new SetupProblemAdjustmentMap { ProblemId = 1, AdjustmentId = 37 },
                new SetupProblemAdjustmentMap { ProblemId = 1, AdjustmentId = 43 },
                new SetupProblemAdjustmentMap { ProblemId = 1, AdjustmentId = 42 },
                new SetupProblemAdjustmentMap { ProblemId = 1, AdjustmentId = 66 },
                new SetupProblemAdjustmentMap { ProblemId = 1, AdjustmentId = 78 },
                new SetupProblemAdjustmentMap { ProblemId = 1, AdjustmentId = 107 },
                #endregion Problem 1
                #region Problem 2
                new SetupProblemAdjustmentMap { ProblemId = 2, AdjustmentId = 13 },
                new SetupProblemAdjustmentMap { ProblemId = 2, AdjustmentId = 7 },
                new SetupProblemAdjustmentMap { ProblemId = 2, AdjustmentId = 12 },
                new SetupProblemAdjustmentMap { ProblemId = 2, AdjustmentId = 29 },
                new SetupProblemAdjustmentMap { ProblemId = 2, AdjustmentId = 22 },
                new SetupProblemAdjustmentMap { ProblemId = 2, AdjustmentId = 47 },
                new SetupProblemAdjustmentMap { ProblemId = 2, AdjustmentId = 38 },
                new SetupProblemAdjustmentMap { ProblemId = 2, AdjustmentId = 41 },
                new SetupProblemAdjustmentMap { ProblemId = 2, AdjustmentId = 67 },
                new SetupProblemAdjustmentMap { ProblemId = 2, AdjustmentId = 79 },
                new SetupProblemAdjustmentMap { ProblemId = 2, AdjustmentId = 107 },
                #endregion Problem 2
                #region Problem 3
                new SetupProblemAdjustmentMap { ProblemId = 3, AdjustmentId = 13 },
                new SetupProblemAdjustmentMap { ProblemId = 3, AdjustmentId = 17 },
                new SetupProblemAdjustmentMap { ProblemId = 3, AdjustmentId = 19 },
                new SetupProblemAdjustmentMap { ProblemId = 3, AdjustmentId = 2 },
                new SetupProblemAdjustmentMap { ProblemId = 3, AdjustmentId = 38 },
                new SetupProblemAdjustmentMap { ProblemId = 3, AdjustmentId = 64 },
                new SetupProblemAdjustmentMap { ProblemId = 3, AdjustmentId = 49 },
                new SetupProblemAdjustmentMap { ProblemId = 3, AdjustmentId = 93 },
                #endregion Problem 3
                #region Problem 4
                new SetupProblemAdjustmentMap { ProblemId = 4, AdjustmentId = 5 },
                new SetupProblemAdjustmentMap { ProblemId = 4, AdjustmentId = 18 },
                new SetupProblemAdjustmentMap { ProblemId = 4, AdjustmentId = 4 },
                new SetupProblemAdjustmentMap { ProblemId = 4, AdjustmentId = 2 },
                new SetupProblemAdjustmentMap { ProblemId = 4, AdjustmentId = 29 },
                new SetupProblemAdjustmentMap { ProblemId = 4, AdjustmentId = 43 },
                new SetupProblemAdjustmentMap { ProblemId = 4, AdjustmentId = 66 },
                new SetupProblemAdjustmentMap { ProblemId = 4, AdjustmentId = 78 },
                new SetupProblemAdjustmentMap { ProblemId = 4, AdjustmentId = 107 },
                new SetupProblemAdjustmentMap { ProblemId = 4, AdjustmentId = 98 },
                #endregion Problem 4
                #region Problem 5
                new SetupProblemAdjustmentMap { ProblemId = 5, AdjustmentId = 5 },
                new SetupProblemAdjustmentMap { ProblemId = 5, AdjustmentId = 7 },
                new SetupProblemAdjustmentMap { ProblemId = 5, AdjustmentId = 12 },
                new SetupProblemAdjustmentMap { ProblemId = 5, AdjustmentId = 29 },
                new SetupProblemAdjustmentMap { ProblemId = 5, AdjustmentId = 22 },
                new SetupProblemAdjustmentMap { ProblemId = 5, AdjustmentId = 47 },
                new SetupProblemAdjustmentMap { ProblemId = 5, AdjustmentId = 33 },
                new SetupProblemAdjustmentMap { ProblemId = 5, AdjustmentId = 55 },
                new SetupProblemAdjustmentMap { ProblemId = 5, AdjustmentId = 60 },
                new SetupProblemAdjustmentMap { ProblemId = 5, AdjustmentId = 41 },
                new SetupProblemAdjustmentMap { ProblemId = 5, AdjustmentId = 67 },
                new SetupProblemAdjustmentMap { ProblemId = 5, AdjustmentId = 79 },
                new SetupProblemAdjustmentMap { ProblemId = 5, AdjustmentId = 107 },
                new SetupProblemAdjustmentMap { ProblemId = 5, AdjustmentId = 96 },
                #endregion Problem 5
                #region Problem 6
                new SetupProblemAdjustmentMap { ProblemId = 6, AdjustmentId = 13 },
                new SetupProblemAdjustmentMap { ProblemId = 6, AdjustmentId = 17 },
                new SetupProblemAdjustmentMap { ProblemId = 6, AdjustmentId = 19 },
                new SetupProblemAdjustmentMap { ProblemId = 6, AdjustmentId = 2 },
                new SetupProblemAdjustmentMap { ProblemId = 6, AdjustmentId = 55 },
                new SetupProblemAdjustmentMap { ProblemId = 6, AdjustmentId = 64 },
                new SetupProblemAdjustmentMap { ProblemId = 6, AdjustmentId = 49 },
                new SetupProblemAdjustmentMap { ProblemId = 6, AdjustmentId = 93 },
                new SetupProblemAdjustmentMap { ProblemId = 6, AdjustmentId = 96 },
                new SetupProblemAdjustmentMap { ProblemId = 6, AdjustmentId = 98 },
                #endregion Problem 6
                #region Problem 7
                new SetupProblemAdjustmentMap { ProblemId = 7, AdjustmentId = 5 },
                new SetupProblemAdjustmentMap { ProblemId = 7, AdjustmentId = 2 },
                new SetupProblemAdjustmentMap { ProblemId = 7, AdjustmentId = 29 },
                new SetupProblemAdjustmentMap { ProblemId = 7, AdjustmentId = 66 },
                new SetupProblemAdjustmentMap { ProblemId = 7, AdjustmentId = 78 },
                new SetupProblemAdjustmentMap { ProblemId = 7, AdjustmentId = 107 },
                new SetupProblemAdjustmentMap { ProblemId = 7, AdjustmentId = 98 },
                #endregion Problem 7
                #region Problem 8
                new SetupProblemAdjustmentMap { ProblemId = 8, AdjustmentId = 13 },
                new SetupProblemAdjustmentMap { ProblemId = 8, AdjustmentId = 12 },
                new SetupProblemAdjustmentMap { ProblemId = 8, AdjustmentId = 29 },
                new SetupProblemAdjustmentMap { ProblemId = 8, AdjustmentId = 22 },
                new SetupProblemAdjustmentMap { ProblemId = 8, AdjustmentId = 47 },
                new SetupProblemAdjustmentMap { ProblemId = 8, AdjustmentId = 33 },
                new SetupProblemAdjustmentMap { ProblemId = 8, AdjustmentId = 55 },
                new SetupProblemAdjustmentMap { ProblemId = 8, AdjustmentId = 41 },
                new SetupProblemAdjustmentMap { ProblemId = 8, AdjustmentId = 107 },
                new SetupProblemAdjustmentMap { ProblemId = 8, AdjustmentId = 96 },
                #endregion Problem 8
                #region Problem 9
                new SetupProblemAdjustmentMap { ProblemId = 9, AdjustmentId = 13 },
                new SetupProblemAdjustmentMap { ProblemId = 9, AdjustmentId = 17 },
                new SetupProblemAdjustmentMap { ProblemId = 9, AdjustmentId = 19 },
                new SetupProblemAdjustmentMap { ProblemId = 9, AdjustmentId = 2 },
                new SetupProblemAdjustmentMap { ProblemId = 9, AdjustmentId = 22 },
                new SetupProblemAdjustmentMap { ProblemId = 9, AdjustmentId = 64 },
                new SetupProblemAdjustmentMap { ProblemId = 9, AdjustmentId = 49 },
                new SetupProblemAdjustmentMap { ProblemId = 9, AdjustmentId = 93 },
                new SetupProblemAdjustmentMap { ProblemId = 9, AdjustmentId = 99 },
                #endregion Problem 9
                #region Problem 10
                new SetupProblemAdjustmentMap { ProblemId = 10, AdjustmentId = 21 },
                new SetupProblemAdjustmentMap { ProblemId = 10, AdjustmentId = 26 },
                new SetupProblemAdjustmentMap { ProblemId = 10, AdjustmentId = 41 },
                new SetupProblemAdjustmentMap { ProblemId = 10, AdjustmentId = 68 },
                new SetupProblemAdjustmentMap { ProblemId = 10, AdjustmentId = 95 },
                new SetupProblemAdjustmentMap { ProblemId = 10, AdjustmentId = 97 },
                new SetupProblemAdjustmentMap { ProblemId = 10, AdjustmentId = 105 },
                #endregion Problem 10
                #region Problem 11
                new SetupProblemAdjustmentMap { ProblemId = 11, AdjustmentId = 13 },
                new SetupProblemAdjustmentMap { ProblemId = 11, AdjustmentId = 11 },
                new SetupProblemAdjustmentMap { ProblemId = 11, AdjustmentId = 22 },
                new SetupProblemAdjustmentMap { ProblemId = 11, AdjustmentId = 33 },
                new SetupProblemAdjustmentMap { ProblemId = 11, AdjustmentId = 41 },
                #endregion Problem 11
                #region Problem 12
                new SetupProblemAdjustmentMap { ProblemId = 12, AdjustmentId = 10 },
                new SetupProblemAdjustmentMap { ProblemId = 12, AdjustmentId = 17 },
                new SetupProblemAdjustmentMap { ProblemId = 12, AdjustmentId = 19 },
                new SetupProblemAdjustmentMap { ProblemId = 12, AdjustmentId = 26 },
                new SetupProblemAdjustmentMap { ProblemId = 12, AdjustmentId = 95 },
                new SetupProblemAdjustmentMap { ProblemId = 12, AdjustmentId = 97 },
                new SetupProblemAdjustmentMap { ProblemId = 12, AdjustmentId = 105 },
                #endregion Problem 12
                #region Problem 13
                new SetupProblemAdjustmentMap { ProblemId = 13, AdjustmentId = 17 },
                new SetupProblemAdjustmentMap { ProblemId = 13, AdjustmentId = 3 },
                new SetupProblemAdjustmentMap { ProblemId = 13, AdjustmentId = 2 },
                new SetupProblemAdjustmentMap { ProblemId = 13, AdjustmentId = 61 },
                #endregion Problem 13
                #region Problem 14
                new SetupProblemAdjustmentMap { ProblemId = 14, AdjustmentId = 10 },
                new SetupProblemAdjustmentMap { ProblemId = 14, AdjustmentId = 17 },
                new SetupProblemAdjustmentMap { ProblemId = 14, AdjustmentId = 1 },
                new SetupProblemAdjustmentMap { ProblemId = 14, AdjustmentId = 39 },
                new SetupProblemAdjustmentMap { ProblemId = 14, AdjustmentId = 22 },
                new SetupProblemAdjustmentMap { ProblemId = 14, AdjustmentId = 106 },
                #endregion Problem 14
                #region Problem 15
                new SetupProblemAdjustmentMap { ProblemId = 15, AdjustmentId = 9 },
                new SetupProblemAdjustmentMap { ProblemId = 15, AdjustmentId = 18 },
                new SetupProblemAdjustmentMap { ProblemId = 15, AdjustmentId = 21 },
                new SetupProblemAdjustmentMap { ProblemId = 15, AdjustmentId = 39 },
                new SetupProblemAdjustmentMap { ProblemId = 15, AdjustmentId = 105 },
                #endregion Problem 15
                #region Problem 16
                new SetupProblemAdjustmentMap { ProblemId = 16, AdjustmentId = 9 },
                new SetupProblemAdjustmentMap { ProblemId = 16, AdjustmentId = 17 },
                #endregion Problem 16
                #region Problem 17
                new SetupProblemAdjustmentMap { ProblemId = 17, AdjustmentId = 10 },
                new SetupProblemAdjustmentMap { ProblemId = 17, AdjustmentId = 17 },
                new SetupProblemAdjustmentMap { ProblemId = 17, AdjustmentId = 19 },
                #endregion Problem 17
                #region Problem 18
                new SetupProblemAdjustmentMap { ProblemId = 18, AdjustmentId = 23 },
                new SetupProblemAdjustmentMap { ProblemId = 18, AdjustmentId = 35 },
                new SetupProblemAdjustmentMap { ProblemId = 18, AdjustmentId = 40 },
                #endregion Problem 18
                #region Problem 19
                new SetupProblemAdjustmentMap { ProblemId = 19, AdjustmentId = 17 },
                new SetupProblemAdjustmentMap { ProblemId = 19, AdjustmentId = 23 },
                new SetupProblemAdjustmentMap { ProblemId = 19, AdjustmentId = 35 },
                new SetupProblemAdjustmentMap { ProblemId = 19, AdjustmentId = 38 },
                new SetupProblemAdjustmentMap { ProblemId = 19, AdjustmentId = 69 },
                new SetupProblemAdjustmentMap { ProblemId = 19, AdjustmentId = 96 },
                new SetupProblemAdjustmentMap { ProblemId = 19, AdjustmentId = 98 },
                #endregion Problem 19
                #region Problem 20
                new SetupProblemAdjustmentMap { ProblemId = 20, AdjustmentId = 24 },
                new SetupProblemAdjustmentMap { ProblemId = 20, AdjustmentId = 27 },
                new SetupProblemAdjustmentMap { ProblemId = 20, AdjustmentId = 36 },
                new SetupProblemAdjustmentMap { ProblemId = 20, AdjustmentId = 96 },
                new SetupProblemAdjustmentMap { ProblemId = 20, AdjustmentId = 98 },
                #endregion Problem 20
                #region Problem 21
                new SetupProblemAdjustmentMap { ProblemId = 21, AdjustmentId = 10 },
                new SetupProblemAdjustmentMap { ProblemId = 21, AdjustmentId = 26 },
                new SetupProblemAdjustmentMap { ProblemId = 21, AdjustmentId = 95 },
                #endregion Problem 21
                #region Problem 22
                new SetupProblemAdjustmentMap { ProblemId = 22, AdjustmentId = 23 },
                new SetupProblemAdjustmentMap { ProblemId = 22, AdjustmentId = 28 },
                new SetupProblemAdjustmentMap { ProblemId = 22, AdjustmentId = 105 },
                new SetupProblemAdjustmentMap { ProblemId = 22, AdjustmentId = 35 },
                new SetupProblemAdjustmentMap { ProblemId = 22, AdjustmentId = 40 },
                #endregion Problem 22
                #region Problem 23
                new SetupProblemAdjustmentMap { ProblemId = 23, AdjustmentId = 23 },
                new SetupProblemAdjustmentMap { ProblemId = 23, AdjustmentId = 28 },
                new SetupProblemAdjustmentMap { ProblemId = 23, AdjustmentId = 106 },
                new SetupProblemAdjustmentMap { ProblemId = 23, AdjustmentId = 35 },
                new SetupProblemAdjustmentMap { ProblemId = 23, AdjustmentId = 40 },
                #endregion Problem 23
                #region Problem 24
                new SetupProblemAdjustmentMap { ProblemId = 24, AdjustmentId = 10 },
                new SetupProblemAdjustmentMap { ProblemId = 24, AdjustmentId = 22 },
                #endregion Problem 24
                #region Problem 25
                new SetupProblemAdjustmentMap { ProblemId = 25, AdjustmentId = 9 },
                new SetupProblemAdjustmentMap { ProblemId = 25, AdjustmentId = 21 },
                #endregion Problem 25
                #region Problem 26
                new SetupProblemAdjustmentMap { ProblemId = 26, AdjustmentId = 17 },
                new SetupProblemAdjustmentMap { ProblemId = 26, AdjustmentId = 1 },
                new SetupProblemAdjustmentMap { ProblemId = 26, AdjustmentId = 9 },
                new SetupProblemAdjustmentMap { ProblemId = 26, AdjustmentId = 21 },
                #endregion Problem 26
                #region Problem 27
                new SetupProblemAdjustmentMap { ProblemId = 27, AdjustmentId = 9 },
                new SetupProblemAdjustmentMap { ProblemId = 27, AdjustmentId = 22 },
                new SetupProblemAdjustmentMap { ProblemId = 27, AdjustmentId = 55 },
                new SetupProblemAdjustmentMap { ProblemId = 27, AdjustmentId = 64 },
                new SetupProblemAdjustmentMap { ProblemId = 27, AdjustmentId = 75 },
                new SetupProblemAdjustmentMap { ProblemId = 27, AdjustmentId = 87 },
                new SetupProblemAdjustmentMap { ProblemId = 27, AdjustmentId = 93 },
                new SetupProblemAdjustmentMap { ProblemId = 27, AdjustmentId = 96 },
                new SetupProblemAdjustmentMap { ProblemId = 27, AdjustmentId = 98 },
                #endregion Problem 27
                #region Problem 28
                new SetupProblemAdjustmentMap { ProblemId = 28, AdjustmentId = 50 },
                new SetupProblemAdjustmentMap { ProblemId = 28, AdjustmentId = 56 },
                new SetupProblemAdjustmentMap { ProblemId = 28, AdjustmentId = 64 },
                new SetupProblemAdjustmentMap { ProblemId = 28, AdjustmentId = 94 },
                #endregion Problem 28
                #region Problem 29
                new SetupProblemAdjustmentMap { ProblemId = 29, AdjustmentId = 49 },
                new SetupProblemAdjustmentMap { ProblemId = 29, AdjustmentId = 55 },
                new SetupProblemAdjustmentMap { ProblemId = 29, AdjustmentId = 64 },
                new SetupProblemAdjustmentMap { ProblemId = 29, AdjustmentId = 75 },
                new SetupProblemAdjustmentMap { ProblemId = 29, AdjustmentId = 87 },
                #endregion Problem 29
        });
    }    
}
