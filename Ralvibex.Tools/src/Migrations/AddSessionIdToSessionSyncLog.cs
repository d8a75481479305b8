/*
 * Adds a required integer SessionId column to SessionSyncLog, and Down drops it again.
 */
namespace Ralvibex.Tools.Migrations
{
    using Ralvibex.Tools.Database;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;

    /// <inheritdoc />
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20230126075227_AddSessionIdToSessionSyncLog")]
    public partial class AddSessionIdToSessionSyncLog : Migration {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder) {
            // Existing rows get 0, because a NOT NULL column added to a table that already holds
            // rows needs a default.
            migrationBuilder.AddColumn<int>(
                name: "SessionId",
                table: "SessionSyncLog",
                type: "INTEGER",
                nullable: false,
                defaultValue: 0);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder) {
            // Dropping the column discards every SessionId value stored since Up ran.
            migrationBuilder.DropColumn(
                name: "SessionId",
                table: "SessionSyncLog");
        }
    }
}
