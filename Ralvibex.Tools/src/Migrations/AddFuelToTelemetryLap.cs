/*
 * Adds a required floating-point FuelPerLap column to the TelemetryLaps table when the migration
 * is applied, and removes it when the migration is rolled back.
 */
#nullable disable

using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace Ralvibex.Tools.Migrations
{
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20230320174852_AddFuelToTelemetryLap")]
    public partial class AddFuelToTelemetryLap : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The default of 0 fills the new column for rows that already exist, so the NOT NULL
            // constraint can be met.
            migrationBuilder.AddColumn<float>(
                name: "FuelPerLap",
                table: "TelemetryLaps",
                type: "REAL",
                nullable: false,
                defaultValue: 0f);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards any stored fuel values. Reapplying Up brings the column
            // back filled with 0.
            migrationBuilder.DropColumn(
                name: "FuelPerLap",
                table: "TelemetryLaps");
        }
    }
}
