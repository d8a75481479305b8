/*
 * Corrects three rows of the Cars table, matched by Id: Up writes new FolderName and MaxFuel
 * values, and Down writes the earlier ones back so the migration can be reverted.
 */
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20240208060100_UpdateIncorrectData")]
    public partial class UpdateIncorrectData : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.UpdateData("Cars", "Id", 7, "FolderName", "nissan_gt_r_nismo_gt3_2018");
            // Column names and values pair by position, so FolderName gets the string and MaxFuel
            // gets 132.
            migrationBuilder.UpdateData("Cars", "Id", 11, new[] { "FolderName", "MaxFuel" }, new object[] { "nissan_gt_r_nismo_gt3_2017", 132 });
            migrationBuilder.UpdateData("Cars", "Id", 53, "MaxFuel", 115);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rows 7 and 11 both return to the same FolderName here.
            migrationBuilder.UpdateData("Cars", "Id", 7, "FolderName", "nissan_gt_r_nismo_gt3");
            migrationBuilder.UpdateData("Cars", "Id", 11, new[] { "FolderName", "MaxFuel" }, new object[] { "nissan_gt_r_nismo_gt3", 120 });
            migrationBuilder.UpdateData("Cars", "Id", 53, "MaxFuel", 120);
        }
    }
}
