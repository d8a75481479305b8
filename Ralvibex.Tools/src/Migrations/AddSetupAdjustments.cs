/*
 * Creates the SetupAdjustments table and fills it with 98 fixed rows, each a named adjustment such
 * as "Caster <" or "Caster >" with an integer SetupSection. Down drops the table together with its
 * rows. Seeded ids are contiguous within each section value: 1 to 20 have 0, 21 to 26 have 1, 27
 * and 28 have 2, 29 to 58 have 3, 59 to 82 have 4, and 83 to 98 have 5.
 * AddSetupProblemAdjustmentMap later renames rows by these ids and points foreign keys at them, so
 * changing an id here changes what those later steps hit.
 */
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20240405071554_AddSetupAdjustments")]
    public partial class AddSetupAdjustments : Migration
    {
        /// <summary>
        /// The table is created before InsertData, because the seed rows target the table this call
        /// makes.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Id is INTEGER with the Sqlite:Autoincrement annotation, so SQLite gives any later
            // row inserted without an id a value above the highest id the table has ever held.
            // Name may be null, but SetupSection may not.
            migrationBuilder.CreateTable(name: "SetupAdjustments",
                                         columns: table => new
                                         {
                                            Id = table.Column<int>("INTEGER", nullable: false)
                                                      .Annotation("Sqlite:Autoincrement", true),
                                            Name = table.Column<string>("TEXT", nullable: true),
                                            SetupSection = table.Column<int>("INTEGER", nullable: false)
                                         },
                                         constraints: table => table.PrimaryKey("PK_SetupAdjustments",
                                                                                x => x.Id));

            // Rows are (Id, Name, SetupSection). Most settings come as a "<" and ">" pair on
            // consecutive ids, with "<" first. Ids 19/20 and 23/24 put ">" first, so the direction
            // cannot be inferred from whether an id is odd or even. Ids 27 and 28 are the only
            // rows in section 2. Because the ids are explicit, the next generated id will be above
            // 98.
            migrationBuilder.InsertData(
                table: "SetupAdjustments",
                columns: new[] { "Id", "Name", "SetupSection" },
                values: new object[,]
                {
                    { 1, "Caster <", 0 },
                    { 2, "Caster >", 0 },
                    { 3, "Front Camber <", 0 },
                    { 4, "Front Camber >", 0 },
                    { 5, "Front PSI <", 0 },
                    { 6, "Front PSI >", 0 },
                    { 7, "Front Toe <", 0 },
                    { 8, "Front Toe >", 0 },
                    { 9, "PSI <", 0 },
                    { 10, "PSI >", 0 },
                    { 11, "Rear Camber <", 0 },
                    { 12, "Rear Camber >", 0 },
                    { 13, "Rear PSI <", 0 },
                    { 14, "Rear PSI >", 0 },
                    { 15, "Rear Toe <", 0 },
                    { 16, "Rear Toe >", 0 },
                    { 17, "Toe <", 0 },
                    { 18, "Toe >", 0 },
                    { 19, "Camber >", 0 },
                    { 20, "Camber <", 0 },
                    { 21, "TC <", 1 },
                    { 22, "TC >", 1 },
                    { 23, "ABS >", 1 },
                    { 24, "ABS <", 1 },
                    { 25, "ECU Map <", 1 },
                    { 26, "ECU Map >", 1 },
                    { 27, "Brakes 4", 2 },
                    { 28, "Bakes 2 or 3", 2 },
                    { 29, "Front Antiroll Bar < or Rear Anti Rollbar >", 3 },
                    { 30, "Front Antiroll Bar > or Rear Anti Rollbar <", 3 },
                    { 31, "Front Antiroll Bar <", 3 },
                    { 32, "Front Antiroll Bar >", 3 },
                    { 33, "Rear Antiroll Bar <", 3 },
                    { 34, "Rear Antiroll Bar >", 3 },
                    { 35, "Brake Power <", 3 },
                    { 36, "Brake Power >", 3 },
                    { 37, "Brake Bias <", 3 },
                    { 38, "Brake Bias >", 3 },
                    { 39, "Preload Differential <", 3 },
                    { 40, "Preload Differential >", 3 },
                    { 41, "Front Wheel Rate <", 3 },
                    { 42, "Front Wheel Rate >", 3 },
                    { 43, "Rear Wheel Rate <", 3 },
                    { 44, "Rear Wheel Rate >", 3 },
                    { 45, "Wheel Rate <", 3 },
                    { 46, "Wheel Rate >", 3 },
                    { 47, "Front Bumpstop Rate <", 3 },
                    { 48, "Front Bumpstop Rate >", 3 },
                    { 49, "Rear Bumpstop Rate <", 3 },
                    { 50, "Rear Bumpstop Rate >", 3 },
                    { 51, "Bumpstop Rate <", 3 },
                    { 52, "Bumpstop Rate >", 3 },
                    { 53, "Front Bumpstop Range <", 3 },
                    { 54, "Front Bumpstop Range >", 3 },
                    { 55, "Rear Bumpstop Range <", 3 },
                    { 56, "Rear Bumpstop Range >", 3 },
                    { 57, "Bumpstop Range <", 3 },
                    { 58, "Bumpstop Range >", 3 },
                    { 59, "Front Bump <", 4 },
                    { 60, "Front Bump >", 4 },
                    { 61, "Rear Bump <", 4 },
                    { 62, "Rear Bump >", 4 },
                    { 63, "Bump <", 4 },
                    { 64, "Bump >", 4 },
                    { 65, "Front Fast Bump <", 4 },
                    { 66, "Front Fast Bump >", 4 },
                    { 67, "Rear Fast Bump <", 4 },
                    { 68, "Rear Fast Bump >", 4 },
                    { 69, "Fast Bump <", 4 },
                    { 70, "Fast Bump >", 4 },
                    { 71, "Front Rebound <", 4 },
                    { 72, "Front Rebound >", 4 },
                    { 73, "Rear Rebound <", 4 },
                    { 74, "Rear Rebound >", 4 },
                    { 75, "Rebound <", 4 },
                    { 76, "Rebound >", 4 },
                    { 77, "Front Fast Rebound <", 4 },
                    { 78, "Front Fast Rebound >", 4 },
                    { 79, "Rear Fast Rebound <", 4 },
                    { 80, "Rear Fast Rebound >", 4 },
                    { 81, "Fast Rebound <", 4 },
                    { 82, "Fast Rebound >", 4 },
                    { 83, "Front Ride Height <", 5 },
                    { 84, "Front Ride Height >", 5 },
                    { 85, "Rear Ride Height <", 5 },
                    { 86, "Rear Ride Height >", 5 },
                    { 87, "Ride Height <", 5 },
                    { 88, "Ride Height >", 5 },
                    { 89, "Rear Wing <", 5 },
                    { 90, "Rear Wing >", 5 },
                    { 91, "Splitter <", 5 },
                    { 92, "Splitter >", 5 },
                    { 93, "Front Brake Ducts <", 5 },
                    { 94, "Front Brake Ducts >", 5 },
                    { 95, "Rear Brake Ducts <", 5 },
                    { 96, "Rear Brake Ducts >", 5 },
                    { 97, "Brake Ducts <", 5 },
                    { 98, "Brake Ducts >", 5 }
                });
        }

        /// <summary>
        /// Only the table is dropped; no separate deletes are needed because the seeded rows go
        /// with it.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Migrations roll back in reverse order, so AddSetupProblemAdjustmentMap.Down runs
            // first and drops SetupProblemAdjustmentMap, whose foreign key points at this table.
            migrationBuilder.DropTable("SetupAdjustments");
        }
    }
}
