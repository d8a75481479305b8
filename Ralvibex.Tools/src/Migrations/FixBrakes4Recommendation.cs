/*
 * Renames the SetupAdjustments row with Id 27 from "Brakes 4" to "Brakes 1", and back again on
 * rollback.
 */
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    public partial class FixBrakes4Recommendation : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Only Name is written; the row's Id and SetupSection stay as they are.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 27,
                column: "Name",
                value: "Brakes 1");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down writes the earlier name back verbatim, so Up followed by Down leaves the row as
            // it was.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 27,
                column: "Name",
                value: "Brakes 4");
        }
    }
}
