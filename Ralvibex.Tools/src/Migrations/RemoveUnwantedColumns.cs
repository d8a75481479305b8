/*
 * Drops three settings columns from TyrePressureCalculatorHistory. Down re-adds them as required
 * columns with defaults, but the dropped values are gone, so after a rollback every existing row
 * holds false, false and 0. The three drops are independent and their order does not matter.
 */
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20240403165105_RemoveUnwantedColumns")]
    public partial class RemoveUnwantedColumns : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each drop removes the column together with its stored values.
            migrationBuilder.DropColumn(
                name: "IncludeInvalidLaps",
                table: "TyrePressureCalculatorHistory");

            migrationBuilder.DropColumn(
                name: "UseAverageOfWholeLap",
                table: "TyrePressureCalculatorHistory");

            migrationBuilder.DropColumn(
                name: "UseLastLaps",
                table: "TyrePressureCalculatorHistory");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The bool is stored as INTEGER; because the column is NOT NULL, existing rows receive
            // the default false.
            migrationBuilder.AddColumn<bool>(
                name: "IncludeInvalidLaps",
                table: "TyrePressureCalculatorHistory",
                type: "INTEGER",
                nullable: false,
                defaultValue: false);

            // Same shape as the column above: a required bool stored as INTEGER, defaulting to
            // false.
            migrationBuilder.AddColumn<bool>(
                name: "UseAverageOfWholeLap",
                table: "TyrePressureCalculatorHistory",
                type: "INTEGER",
                nullable: false,
                defaultValue: false);

            // The only int among the three; existing rows get 0.
            migrationBuilder.AddColumn<int>(
                name: "UseLastLaps",
                table: "TyrePressureCalculatorHistory",
                type: "INTEGER",
                nullable: false,
                defaultValue: 0);
        }
    }
}
