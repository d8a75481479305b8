/*
 * Adds a SetupProblems table whose rows each belong to a row of SetupSubAspects and seeds it with
 * fixed problem names. Up creates the table, seeds problems for sub-aspects 1 to 10, moves
 * sub-aspect 10 under aspect 5 as "Tyres", adds sub-aspect 11 and seeds three problems for it,
 * then indexes the foreign key column. Down undoes these steps in reverse dependency order.
 */
#nullable disable

using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable CA1814

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20240405050313_AddSetupProblems")]
    public partial class AddSetupProblems : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Name is nullable, but every seeded row supplies one; SubAspectId is required, so
            // each problem must point at an existing sub-aspect.
            migrationBuilder.CreateTable(
                name: "SetupProblems",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    Name = table.Column<string>(type: "TEXT", nullable: true),
                    SubAspectId = table.Column<int>(type: "INTEGER", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_SetupProblems", x => x.Id);
                    // Cascade means deleting a sub-aspect also deletes all of its problems.
                    table.ForeignKey(
                        name: "FK_SetupProblems_SetupSubAspects_SubAspectId",
                        column: x => x.SubAspectId,
                        principalTable: "SetupSubAspects",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // Ids are given explicitly, so later seed rows must continue from 27. The same name
            // can repeat under different sub-aspects: "Understeer" is row 1 under sub-aspect 1 and
            // row 4 under sub-aspect 2.
            migrationBuilder.InsertData(
                table: "SetupProblems",
                columns: ["Id", "Name", "SubAspectId"],
                values: new object[,]
                {
                    { 1, "Understeer", 1 },
                    { 2, "Oversteer", 1 },
                    { 3, "Unstable", 1 },
                    { 4, "Understeer", 2 },
                    { 5, "Oversteer", 2 },
                    { 6, "Unstable", 2 },
                    { 7, "Understeer", 3 },
                    { 8, "Oversteer", 3 },
                    { 9, "Unstable", 3 },
                    { 10, "Slow Acceleration", 4 },
                    { 11, "Wheelspin At Low Speed", 4 },
                    { 12, "Slow Top Speed", 5 },
                    { 13, "Overly Sensitive Steering", 5 },
                    { 14, "Overheating", 6 },
                    { 15, "Overcooling", 6 },
                    { 16, "Overheating On Inside Edge", 6 },
                    { 17, "Overheating On Outside Edge", 6 },
                    { 18, "Locking", 7 },
                    { 19, "Unstable", 7 },
                    { 20, "Weak Braking Performance", 7 },
                    { 21, "High Fuel Consumption", 8 },
                    { 22, "Excessive Brake Wear", 9 },
                    { 23, "Excessive Brake Temperatures", 9 },
                    { 24, "Temperatures Rising", 10 },
                    { 25, "Temperatures Falling", 10 },
                    { 26, "Excessive Tyre Degradation", 10 }
                });

            // Sub-aspect 10 now carries the tyre problems seeded above (ids 24 to 26), so it is
            // relabelled "Tyres" under aspect 5.
            migrationBuilder.UpdateData(
                table: "SetupSubAspects",
                keyColumn: "Id",
                keyValue: 10,
                columns: ["AspectId", "Name"],
                values: new object[] { 5, "Tyres" });

            // This insert must come before the next seed block, because rows 27 to 29 reference
            // sub-aspect 11 and would break the foreign key otherwise.
            migrationBuilder.InsertData(
                table: "SetupSubAspects",
                columns: ["Id", "AspectId", "Name"],
                values: new object[] { 11, 6, "NA" });

            migrationBuilder.InsertData(
                table: "SetupProblems",
                columns: ["Id", "Name", "SubAspectId"],
                values: new object[,]
                {
                    { 27, "Generally Unstable", 11 },
                    { 28, "Excessive Scraping/Bottoming Out", 11 },
                    { 29, "Uncomfortable Taking Kerbs", 11 }
                });

            // The index speeds lookups of problems by their sub-aspect.
            migrationBuilder.CreateIndex(
                name: "IX_SetupProblems_SubAspectId",
                table: "SetupProblems",
                column: "SubAspectId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table first removes every row that references sub-aspect 11, so the
            // delete below has nothing depending on it.
            migrationBuilder.DropTable(
                name: "SetupProblems");

            migrationBuilder.DeleteData(
                table: "SetupSubAspects",
                keyColumn: "Id",
                keyValue: 11);

            // Sets sub-aspect 10 back to aspect 6 and "NA", the inverse of the update in Up.
            migrationBuilder.UpdateData(
                table: "SetupSubAspects",
                keyColumn: "Id",
                keyValue: 10,
                columns: ["AspectId", "Name"],
                values: new object[] { 6, "NA" });
        }
    }
}
