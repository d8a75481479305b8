/*
 * Migration that adds a nullable TEXT column CountryCode to Tracks and fills it for the rows with
 * ids 1 to 23. It uses one UpdateData call per row, each setting that single column by key.
 * Because the column allows null, no default is needed, and rows outside those ids keep null. Down
 * drops the column and the codes with it.
 */
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    public partial class AddCountryCodeToTrack : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Added before the updates, which write into it. Because it is nullable, existing rows
            // get null rather than a default value.
            migrationBuilder.AddColumn<string>(
                name: "CountryCode",
                table: "Tracks",
                type: "TEXT",
                nullable: true);

            // Named-argument form of UpdateData for one column: the row whose Id is 1 gets
            // CountryCode "ESP".
            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 1,
                column: "CountryCode",
                value: "ESP");

            // Codes are three letters, some followed by a hyphen and a further part, as in
            // "GBR-ENG", which ids 2, 4, 14, 16 and 17 all get.
            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 2,
                column: "CountryCode",
                value: "GBR-ENG");

            // Codes need not be unique: "USA" is set for ids 3, 7, 9 and 20.
            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 3,
                column: "CountryCode",
                value: "USA");

            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 4,
                column: "CountryCode",
                value: "GBR-ENG");

            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 5,
                column: "CountryCode",
                value: "HUN");

            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 6,
                column: "CountryCode",
                value: "ITA");

            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 7,
                column: "CountryCode",
                value: "USA");

            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 8,
                column: "CountryCode",
                value: "ZAF");

            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 9,
                column: "CountryCode",
                value: "USA");

            // Ids 6, 10 and 11 all get "ITA".
            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 10,
                column: "CountryCode",
                value: "ITA");

            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 11,
                column: "CountryCode",
                value: "ITA");

            // Each call is a separate UPDATE of one row by its primary key, issued in ascending id
            // order.
            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 12,
                column: "CountryCode",
                value: "AUS");

            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 13,
                column: "CountryCode",
                value: "DEU");

            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 14,
                column: "CountryCode",
                value: "GBR-ENG");

            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 15,
                column: "CountryCode",
                value: "FRA");

            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 16,
                column: "CountryCode",
                value: "GBR-ENG");

            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 17,
                column: "CountryCode",
                value: "GBR-ENG");

            // "BEL" goes to ids 18 and 22, just as "ESP" goes to ids 1 and 23.
            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 18,
                column: "CountryCode",
                value: "BEL");

            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 19,
                column: "CountryCode",
                value: "JPN");

            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 20,
                column: "CountryCode",
                value: "USA");

            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 21,
                column: "CountryCode",
                value: "NLD");

            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 22,
                column: "CountryCode",
                value: "BEL");

            // Id 23 is the last row set here and is one past the highest track id that
            // AddCarAndTrackData gives corners and length.
            migrationBuilder.UpdateData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 23,
                column: "CountryCode",
                value: "ESP");
        }

        /// <summary>
        /// Dropping the column removes every code written in Up. Running Up again re-adds it as
        /// null and writes the same 23 values.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "CountryCode",
                table: "Tracks");
        }
    }
}
