/*
 * Corrects FolderName on four Cars rows, ids 10, 26, 35 and 39, and also renames row 35. Every
 * update targets a single row by Id, so other cars are untouched. Down writes the earlier strings
 * back for the same ids and columns, in the same order, so the pair round-trips only while both
 * sides list identical ids and columns.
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
    [Migration("20230125055228_FixFolderNames")]
    public partial class FixFolderNames : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Drops the underscore inside the model code: "porsche_991_ii_gt3_cup" becomes
            // "porsche_991ii_gt3_cup".
            migrationBuilder.UpdateData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 10,
                column: "FolderName",
                value: "porsche_991ii_gt3_cup");

            // Adds the "_evo" suffix to the previous "mercedes_amg_gt3".
            migrationBuilder.UpdateData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 26,
                column: "FolderName",
                value: "mercedes_amg_gt3_evo");

            // The columns and values arrays pair by position, so FolderName gets "audi_r8_gt4" and
            // Name gets "Audi R8 GT4" in one update.
            migrationBuilder.UpdateData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 35,
                columns: new[] { "FolderName", "Name" },
                values: new object[] { "audi_r8_gt4", "Audi R8 GT4" });

            // Joins the model name: "ktm_x_bow_gt4" becomes "ktm_xbow_gt4".
            migrationBuilder.UpdateData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 39,
                column: "FolderName",
                value: "ktm_xbow_gt4");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.UpdateData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 10,
                column: "FolderName",
                value: "porsche_991_ii_gt3_cup");

            migrationBuilder.UpdateData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 26,
                column: "FolderName",
                value: "mercedes_amg_gt3");

            // Both columns are reverted in one call, restoring "audi_r8_lms_gt4" and "Audi R8 LMS
            // GT4" together.
            migrationBuilder.UpdateData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 35,
                columns: new[] { "FolderName", "Name" },
                values: new object[] { "audi_r8_lms_gt4", "Audi R8 LMS GT4" });

            migrationBuilder.UpdateData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 39,
                column: "FolderName",
                value: "ktm_x_bow_gt4");
        }
    }
}
