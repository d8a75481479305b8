/*
 * Turns BroadcastLaps.CarName from a required INTEGER column into a nullable TEXT column, and
 * turns it back into a required INTEGER on rollback.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Ralvibex.Tools.Database;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20230203085210_FixTypeOfCarName")]
    public partial class FixTypeOfCarName : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // oldClrType and oldType describe the column as it stands, int stored as INTEGER, so
            // the provider knows what it is converting from.
            migrationBuilder.AlterColumn<string>(
                name: "CarName",
                table: "BroadcastLaps",
                type: "TEXT",
                nullable: true,
                oldClrType: typeof(int),
                oldType: "INTEGER");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // A NOT NULL INTEGER column needs a value for every row, so the default of 0 is
            // supplied, and oldNullable records that the TEXT column allowed nulls.
            migrationBuilder.AlterColumn<int>(
                name: "CarName",
                table: "BroadcastLaps",
                type: "INTEGER",
                nullable: false,
                defaultValue: 0,
                oldClrType: typeof(string),
                oldType: "TEXT",
                oldNullable: true);
        }
    }
}
