/*
 * Adds a non-null boolean IsInvalid column to TelemetryLaps on upgrade and removes it on revert,
 * so Up and Down undo each other.
 */
#nullable disable

using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20230220065248_AddIsInvalidColumnToTelemetryLaps")]
    public partial class AddIsInvalidColumnToTelemetryLaps : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing rows get defaultValue false, which is what allows a non-null column to be
            // added to a table that already holds rows. SQLite has no boolean type, so the flag is
            // stored as INTEGER and false is written as 0.
            migrationBuilder.AddColumn<bool>(
                name: "IsInvalid",
                table: "TelemetryLaps",
                type: "INTEGER",
                nullable: false,
                defaultValue: false);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards every lap's stored flag. Running Up again brings the
            // column back with false in every row, not the values it held before.
            migrationBuilder.DropColumn(
                name: "IsInvalid",
                table: "TelemetryLaps");
        }
    }
}
