/*
 * Adds a SessionType text column to TelemetryLaps and three per-frame columns to TelemetryFrames:
 * an invalid flag, a normalised car position and a split time in milliseconds. The store types are
 * TEXT, INTEGER and REAL, and the bool is kept as an INTEGER. Up first empties both telemetry
 * tables, so recorded laps and frames are lost rather than kept with filler values. Down drops the
 * columns again but cannot bring those rows back.
 */
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20230226120357_UpdateTelemetryEntities")]
    public partial class UpdateTelemetryEntities : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Emptying the tables before adding columns means no existing row ends up holding the
            // 0 or false defaults below as if they had been recorded.
            migrationBuilder.Sql("DELETE FROM TelemetryFrames; DELETE FROM TelemetryLaps");
            // Nullable, so no default value is needed.
            migrationBuilder.AddColumn<string>(
                name: "SessionType",
                table: "TelemetryLaps",
                type: "TEXT",
                nullable: true);

            // A non-null column added to a table needs a default. Here false is stored as 0.
            migrationBuilder.AddColumn<bool>(
                name: "IsInvalid",
                table: "TelemetryFrames",
                type: "INTEGER",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<float>(
                name: "NormalisedCarPosition",
                table: "TelemetryFrames",
                type: "REAL",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.AddColumn<int>(
                name: "SplitTimeMs",
                table: "TelemetryFrames",
                type: "INTEGER",
                nullable: false,
                defaultValue: 0);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Drops the four columns in the order Up added them. Rows deleted by Up stay deleted.
            migrationBuilder.DropColumn(
                name: "SessionType",
                table: "TelemetryLaps");

            migrationBuilder.DropColumn(
                name: "IsInvalid",
                table: "TelemetryFrames");

            migrationBuilder.DropColumn(
                name: "NormalisedCarPosition",
                table: "TelemetryFrames");

            migrationBuilder.DropColumn(
                name: "SplitTimeMs",
                table: "TelemetryFrames");
        }
    }
}
