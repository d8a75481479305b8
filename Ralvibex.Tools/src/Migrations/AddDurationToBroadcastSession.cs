/*
 * Adds a non-null Duration column of type TEXT to BroadcastSessions in Up, and Down drops that
 * column again.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Ralvibex.Tools.Database;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20230312063525_AddDurationToBroadcastSession")]
    public partial class AddDurationToBroadcastSession : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing rows are given the zero TimeSpan, because the column is declared non-null
            // and needs a default for them.
            migrationBuilder.AddColumn<TimeSpan>(
                name: "Duration",
                table: "BroadcastSessions",
                type: "TEXT",
                nullable: false,
                defaultValue: new TimeSpan(0, 0, 0, 0, 0));
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "Duration",
                table: "BroadcastSessions");
        }
    }
}
