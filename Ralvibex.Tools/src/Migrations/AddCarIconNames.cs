/*
 * Adds a nullable text column named IconName to the Cars table, then fills it in for the rows
 * whose Id runs from 1 to 47 by issuing one UPDATE per row keyed on Id. Up must add the column
 * before any of these updates, since each update writes to that column. Rows with any other Id
 * keep a null IconName. Down removes the column, so every value written here is lost when the
 * migration is reverted.
 */
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20230608144604_AddCarIconNames")]
    /// <inheritdoc />
    public partial class AddCarIconNames : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is nullable and has no default, so rows already in the table get null
            // here and only the Ids updated below receive a value.
            migrationBuilder.AddColumn<string>(
                name: "IconName",
                table: "Cars",
                type: "TEXT",
                nullable: true);

            // Each call takes the table, key column, key value, target column and new value, in
            // that order, and becomes a single UPDATE. For example, this one sets IconName to
            // "Porsche" where Id is 1. The value is stored exactly as written.
            migrationBuilder.UpdateData("Cars", "Id", 1, "IconName", "Porsche");
            migrationBuilder.UpdateData("Cars", "Id", 2, "IconName", "Mercedes");
            migrationBuilder.UpdateData("Cars", "Id", 3, "IconName", "Ferrari");
            migrationBuilder.UpdateData("Cars", "Id", 4, "IconName", "Audi");
            migrationBuilder.UpdateData("Cars", "Id", 5, "IconName", "Lamborghini");
            migrationBuilder.UpdateData("Cars", "Id", 6, "IconName", "McLaren");
            migrationBuilder.UpdateData("Cars", "Id", 7, "IconName", "Nissan");
            migrationBuilder.UpdateData("Cars", "Id", 8, "IconName", "BMW");
            migrationBuilder.UpdateData("Cars", "Id", 9, "IconName", "Bentley");
            // The same icon name is given to several rows, such as "Porsche" for Ids 1, 10 and 24,
            // so IconName is not unique per car.
            migrationBuilder.UpdateData("Cars", "Id", 10, "IconName", "Porsche");
            migrationBuilder.UpdateData("Cars", "Id", 11, "IconName", "Nissan");
            migrationBuilder.UpdateData("Cars", "Id", 12, "IconName", "Bentley");
            // Hyphenated names are stored with the hyphen, so any code that matches this value
            // must use the same spelling.
            migrationBuilder.UpdateData("Cars", "Id", 13, "IconName", "Aston-Martin");
            migrationBuilder.UpdateData("Cars", "Id", 14, "IconName", "Lamborghini");
            migrationBuilder.UpdateData("Cars", "Id", 15, "IconName", "Jaguar");
            migrationBuilder.UpdateData("Cars", "Id", 16, "IconName", "Lexus");
            migrationBuilder.UpdateData("Cars", "Id", 17, "IconName", "Lamborghini");
            migrationBuilder.UpdateData("Cars", "Id", 18, "IconName", "Honda");
            migrationBuilder.UpdateData("Cars", "Id", 19, "IconName", "Lamborghini");
            migrationBuilder.UpdateData("Cars", "Id", 20, "IconName", "Audi");
            migrationBuilder.UpdateData("Cars", "Id", 21, "IconName", "Aston-Martin");
            migrationBuilder.UpdateData("Cars", "Id", 22, "IconName", "Honda");
            migrationBuilder.UpdateData("Cars", "Id", 23, "IconName", "McLaren");
            migrationBuilder.UpdateData("Cars", "Id", 24, "IconName", "Porsche");
            migrationBuilder.UpdateData("Cars", "Id", 25, "IconName", "Ferrari");
            migrationBuilder.UpdateData("Cars", "Id", 26, "IconName", "Mercedes");
            migrationBuilder.UpdateData("Cars", "Id", 27, "IconName", "Ferrari");
            migrationBuilder.UpdateData("Cars", "Id", 28, "IconName", "BMW");
            migrationBuilder.UpdateData("Cars", "Id", 29, "IconName", "Porsche");
            migrationBuilder.UpdateData("Cars", "Id", 30, "IconName", "Lamborghini");
            migrationBuilder.UpdateData("Cars", "Id", 31, "IconName", "BMW");
            migrationBuilder.UpdateData("Cars", "Id", 32, "IconName", "Audi");
            migrationBuilder.UpdateData("Cars", "Id", 33, "IconName", "Alpine");
            migrationBuilder.UpdateData("Cars", "Id", 34, "IconName", "Aston-Martin");
            migrationBuilder.UpdateData("Cars", "Id", 35, "IconName", "Audi");
            migrationBuilder.UpdateData("Cars", "Id", 36, "IconName", "BMW");
            migrationBuilder.UpdateData("Cars", "Id", 37, "IconName", "Chevrolet");
            migrationBuilder.UpdateData("Cars", "Id", 38, "IconName", "Ginetta");
            migrationBuilder.UpdateData("Cars", "Id", 39, "IconName", "KTM");
            migrationBuilder.UpdateData("Cars", "Id", 40, "IconName", "Maserati");
            migrationBuilder.UpdateData("Cars", "Id", 41, "IconName", "McLaren");
            migrationBuilder.UpdateData("Cars", "Id", 42, "IconName", "Mercedes");
            migrationBuilder.UpdateData("Cars", "Id", 43, "IconName", "Porsche");
            migrationBuilder.UpdateData("Cars", "Id", 44, "IconName", "Ferrari");
            migrationBuilder.UpdateData("Cars", "Id", 45, "IconName", "Lamborghini");
            migrationBuilder.UpdateData("Cars", "Id", 46, "IconName", "Porsche");
            // Id 47 is the highest key set here. Any car row added later needs its IconName set by
            // other code or it stays null.
            migrationBuilder.UpdateData("Cars", "Id", 47, "IconName", "McLaren");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards every IconName value. Running Up again restores only
            // the 47 fixed mappings above, not any later edits.
            migrationBuilder.DropColumn(
                name: "IconName",
                table: "Cars");
        }
    }
}
