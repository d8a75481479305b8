/*
 * Gives the two Cars rows 9 and 12, which share one folder name before this runs, distinct
 * year-suffixed folder names, and sets row 12's Year to 2016. Down returns both rows to
 * "bentley_continental_gt3" and sets row 12's Year to 2015.
 */
#nullable disable

using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20221228123147_FixFolderNamesForBentley")]
    public partial class FixFolderNamesForBentley : Migration
    {
        /// <summary>
        /// Adds no setup beyond what the base Migration constructor does.
        /// </summary>
        public FixFolderNamesForBentley()
        {
        }

        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Only FolderName changes for row 9; its Year is not written in either direction.
            migrationBuilder.UpdateData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 9,
                column: "FolderName",
                value: "bentley_continental_gt3_2018");

            // FolderName and Year are set in one call, so row 12 never holds the new folder name
            // with the old year.
            migrationBuilder.UpdateData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 12,
                columns: new[] {"FolderName", "Year"},
                values: new object[] {"bentley_continental_gt3_2016", 2016});
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.UpdateData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 9,
                column: "FolderName",
                value: "bentley_continental_gt3");

            // Down writes the fixed value 2015 rather than whatever Year held before Up, so a
            // rollback always ends with 2015 for this row.
            migrationBuilder.UpdateData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 12,
                columns: new[] {"FolderName", "Year"},
                values: new object[] {"bentley_continental_gt3", 2015});
        }
    }

}
