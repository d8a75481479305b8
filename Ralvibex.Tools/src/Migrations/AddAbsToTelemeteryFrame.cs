/*
 * Migration that adds a non-null REAL column Abs to TelemetryFrames and drops it again on Down.
 */
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations;
[DbContext(typeof(RalvibexToolsDbContext))]
[Migration("20240321061320_AddAbsToTelemeteryFrame")]
public partial class AddAbsToTelemeteryFrame : Migration {
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder) {
        // Existing frames get 0 in the new column, since a non-null column needs a value for rows
        // already present.
        migrationBuilder.AddColumn<float>(
            name: "Abs",
            table: "TelemetryFrames",
            type: "REAL",
            nullable: false,
            defaultValue: 0f);
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder) {
        migrationBuilder.DropColumn(
            name: "Abs",
            table: "TelemetryFrames");
    }
}
