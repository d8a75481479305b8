/*
 * Adds three sector time columns to the TelemetryLaps table, and Down removes them again.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Metadata;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20230219121703_AddTimingsToTelemetryLap")]
    /// <inheritdoc />
    public partial class AddTimingsToTelemetryLap : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each column is a non-nullable REAL with a default of 0f, so rows already in the
            // table get 0 for every sector when the column is added.
            migrationBuilder.AddColumn<float>(
                name: "Sector1TimeMs",
                table: "TelemetryLaps",
                type: "REAL",
                nullable: false,
                defaultValue: 0f);

            // Same shape as Sector1TimeMs. The three columns are independent, so their order here
            // does not matter.
            migrationBuilder.AddColumn<float>(
                name: "Sector2TimeMs",
                table: "TelemetryLaps",
                type: "REAL",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.AddColumn<float>(
                name: "Sector3TimeMs",
                table: "TelemetryLaps",
                type: "REAL",
                nullable: false,
                defaultValue: 0f);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping a column discards its stored sector times, and running Up again brings the
            // column back only with 0.
            migrationBuilder.DropColumn(
                name: "Sector1TimeMs",
                table: "TelemetryLaps");

            migrationBuilder.DropColumn(
                name: "Sector2TimeMs",
                table: "TelemetryLaps");

            migrationBuilder.DropColumn(
                name: "Sector3TimeMs",
                table: "TelemetryLaps");
        }
    }
}
