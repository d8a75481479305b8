/*
 * Adds an integer Flags column to the SessionLaps table when the migration is applied and removes
 * it when it is rolled back, with Down undoing exactly what Up adds.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Ralvibex.Tools.Database;

// ReSharper disable InconsistentNaming

namespace Ralvibex.Tools.Migrations;

/// <inheritdoc />
[DbContext(typeof(RalvibexToolsDbContext))]
[Migration("20240601072318_AddFlagsColumnToSessionLap")]
public partial class AddFlagsColumnToSessionLap : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // The column is non-nullable, so the default of 0 fills it in for rows that already exist.
        migrationBuilder.AddColumn<int>(
            name: "Flags",
            table: "SessionLaps",
            type: "INTEGER",
            nullable: false,
            defaultValue: 0);
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Rolling back discards any stored flag values, and applying Up again resets every row to
        // 0.
        migrationBuilder.DropColumn(
            name: "Flags",
            table: "SessionLaps");
    }
}
