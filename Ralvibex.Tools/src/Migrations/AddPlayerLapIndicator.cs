/*
 * Adds a non-nullable boolean IsPlayerLap column to the BroadcastLaps table in Up, and Down drops
 * it so the schema returns to its earlier shape.
 */
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20250329123429_AddPlayerLapIndicator")]
    public partial class AddPlayerLapIndicator : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is non-nullable, rows that already exist are filled with the
            // default false, and the boolean is stored as INTEGER.
            migrationBuilder.AddColumn<bool>(
                name: "IsPlayerLap",
                table: "BroadcastLaps",
                type: "INTEGER",
                nullable: false,
                defaultValue: false);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards every IsPlayerLap value written since Up ran.
            migrationBuilder.DropColumn(
                name: "IsPlayerLap",
                table: "BroadcastLaps");
        }
    }
}
