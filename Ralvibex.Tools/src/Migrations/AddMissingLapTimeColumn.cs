/*
 * Schema migration that adds a required floating-point LapTimeMs column to the TelemetryLaps
 * table, and removes it again on rollback.
 */
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <summary>
    /// Add missing LapTime column.
    /// </summary>
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20230226123017_AddMissingLapTimeColumn")]
    public partial class AddMissingLapTimeColumn : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so rows already in the table are filled with the
            // default, and an existing lap reads 0 ms until it is rewritten.
            migrationBuilder.AddColumn<float>(
                name: "LapTimeMs",
                table: "TelemetryLaps",
                type: "REAL",
                nullable: false,
                defaultValue: 0f);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverses Up, and any lap times stored in the column are lost.
            migrationBuilder.DropColumn(
                name: "LapTimeMs",
                table: "TelemetryLaps");
        }
    }
}
