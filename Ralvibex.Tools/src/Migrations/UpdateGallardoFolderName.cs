/*
 * Changes the FolderName of the one row in the Cars table whose Id is 14, and puts the old value
 * back when the migration is rolled back.
 */
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20240512045817_UpdateGallardoFolderName")]
    public partial class UpdateGallardoFolderName : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Only this column of this one row is written and no schema changes. Up and Down set
            // the same cell to each other's value, so they mirror each other exactly.
            migrationBuilder.UpdateData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 14,
                column: "FolderName",
                value: "lamborghini_gallardo_rex");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Restores the value that Up replaced, so a rollback leaves row 14 as it was before.
            migrationBuilder.UpdateData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 14,
                column: "FolderName",
                value: "reiter_engineering_rex_gt3");
        }
    }
}
