/*
 * Creates SetupAspects and SetupSubAspects, seeds six aspects and ten sub-aspects, and indexes
 * both foreign-key columns. Down drops the two tables, child first. Each sub-aspect points at its
 * aspect through the required AspectId column. A second, nullable SetupAspectId column also
 * references SetupAspects but is null in every seeded row. The [DbContext] and [Migration]
 * attributes for this class sit on its other partial declaration, which holds BuildTargetModel.
 */
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    public partial class AddSetupAspectsAndSubAspects : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The parent table is created first so that the foreign keys in the next CreateTable
            // can refer to it.
            migrationBuilder.CreateTable(
                name: "SetupAspects",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    Name = table.Column<string>(type: "TEXT", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_SetupAspects", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "SetupSubAspects",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    AspectId = table.Column<int>(type: "INTEGER", nullable: false),
                    Name = table.Column<string>(type: "TEXT", nullable: true),
                    SetupAspectId = table.Column<int>(type: "INTEGER", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_SetupSubAspects", x => x.Id);
                    // Cascade means that deleting an aspect also deletes every sub-aspect whose
                    // AspectId names it.
                    table.ForeignKey(
                        name: "FK_SetupSubAspects_SetupAspects_AspectId",
                        column: x => x.AspectId,
                        principalTable: "SetupAspects",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                    // No onDelete is given here, so this nullable key takes the default
                    // referential action instead of cascading.
                    table.ForeignKey(
                        name: "FK_SetupSubAspects_SetupAspects_SetupAspectId",
                        column: x => x.SetupAspectId,
                        principalTable: "SetupAspects",
                        principalColumn: "Id");
                });

            // Aspects are seeded before sub-aspects because every sub-aspect's AspectId must match
            // one of ids 1 to 6.
            migrationBuilder.InsertData(
                table: "SetupAspects",
                columns: new[] { "Id", "Name" },
                values: new object[,]
                {
                    { 1, "Corners" },
                    { 2, "Straights" },
                    { 3, "Tyres" },
                    { 4, "Brakes" },
                    { 5, "Race Conditions" },
                    { 6, "Other" }
                });

            // Columns are Id, AspectId, Name, SetupAspectId. Aspect 1 gets three sub-aspects,
            // aspects 2 and 5 get two each, and aspects 3, 4 and 6 each get one named "NA", so
            // every aspect has at least one.
            migrationBuilder.InsertData(
                table: "SetupSubAspects",
                columns: new[] { "Id", "AspectId", "Name", "SetupAspectId" },
                values: new object[,]
                {
                    { 1, 1, "Corner Entry", null },
                    { 2, 1, "Mid-Corner", null },
                    { 3, 1, "Corner Exit", null },
                    { 4, 2, "Low End", null },
                    { 5, 2, "Top End", null },
                    { 6, 3, "NA", null },
                    { 7, 4, "NA", null },
                    { 8, 5, "Fuel", null },
                    { 9, 5, "Brakes", null },
                    { 10, 6, "NA", null }
                });

            // Each foreign-key column gets its own index for lookups by that column.
            migrationBuilder.CreateIndex(
                name: "IX_SetupSubAspects_AspectId",
                table: "SetupSubAspects",
                column: "AspectId");

            migrationBuilder.CreateIndex(
                name: "IX_SetupSubAspects_SetupAspectId",
                table: "SetupSubAspects",
                column: "SetupAspectId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The child table is dropped first, so no rows reference SetupAspects when the parent
            // is dropped.
            migrationBuilder.DropTable(
                name: "SetupSubAspects");

            migrationBuilder.DropTable(
                name: "SetupAspects");
        }
    }
}
