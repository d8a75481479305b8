/*
 * Migration that adds Corners and TrackLength to Tracks and MaxFuel and MaxRpm to Cars, then fills
 * them for Cars ids 1 to 43 and Tracks ids 1 to 22. Each column is added as non-null with a zero
 * default, so every row has a value before the UpdateData calls run, and rows with other ids keep
 * 0. The column additions must come before the updates, because the updates write into those
 * columns. Down only drops the four columns, discarding the values written here.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Sqlite.Metadata;

#nullable disable

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional
namespace Ralvibex.Tools.Migrations
{
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20230321072843_AddCarAndTrackData")]
    public partial class AddCarAndTrackData : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<int>(
                name: "Corners",
                table: "Tracks",
                type: "INTEGER",
                nullable: false,
                defaultValue: 0);

            // TrackLength is REAL, so its default is written as 0.0 to give a double that matches
            // the column type.
            migrationBuilder.AddColumn<double>(
                name: "TrackLength",
                table: "Tracks",
                type: "REAL",
                nullable: false,
                defaultValue: 0.0);

            migrationBuilder.AddColumn<int>(
                name: "MaxFuel",
                table: "Cars",
                type: "INTEGER",
                nullable: false,
                defaultValue: 0);

            // MaxRpm is INTEGER like MaxFuel; every car update below sets the two together,
            // MaxFuel first and MaxRpm second.
            migrationBuilder.AddColumn<int>(
                name: "MaxRpm",
                table: "Cars",
                type: "INTEGER",
                nullable: false,
                defaultValue: 0);

            // Positional overload: the column array and the value array pair up by index, so the
            // row with Id 1 gets MaxFuel 120 and MaxRpm 9250. Each call is one UPDATE of one row
            // by its key.
            migrationBuilder.UpdateData("Cars", "Id", 1, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 9250 });

            migrationBuilder.UpdateData("Cars", "Id", 2, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 7900 });

            migrationBuilder.UpdateData("Cars", "Id", 3, new[] { "MaxFuel", "MaxRpm" }, new object[] { 110, 7300 });

            migrationBuilder.UpdateData("Cars", "Id", 4, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 8650 });

            // Different ids may carry identical values, as ids 4 and 5 do here (120 and 8650);
            // each row is still updated by its own call.
            migrationBuilder.UpdateData("Cars", "Id", 5, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 8650 });

            migrationBuilder.UpdateData("Cars", "Id", 6, new[] { "MaxFuel", "MaxRpm" }, new object[] { 125, 7500 });

            // 132 is the highest MaxFuel in this set and is shared by ids 7, 9, 12 and 13.
            migrationBuilder.UpdateData("Cars", "Id", 7, new[] { "MaxFuel", "MaxRpm" }, new object[] { 132, 7500 });

            migrationBuilder.UpdateData("Cars", "Id", 8, new[] { "MaxFuel", "MaxRpm" }, new object[] { 125, 7100 });

            migrationBuilder.UpdateData("Cars", "Id", 9, new[] { "MaxFuel", "MaxRpm" }, new object[] { 132, 7400 });

            // Id 10 has the lowest MaxFuel in this set, 100; every other car gets a value between
            // 110 and 132.
            migrationBuilder.UpdateData("Cars", "Id", 10, new[] { "MaxFuel", "MaxRpm" }, new object[] { 100, 8500 });

            migrationBuilder.UpdateData("Cars", "Id", 11, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 7500 });

            migrationBuilder.UpdateData("Cars", "Id", 12, new[] { "MaxFuel", "MaxRpm" }, new object[] { 132, 7500 });

            migrationBuilder.UpdateData("Cars", "Id", 13, new[] { "MaxFuel", "MaxRpm" }, new object[] { 132, 7750 });

            migrationBuilder.UpdateData("Cars", "Id", 14, new[] { "MaxFuel", "MaxRpm" }, new object[] { 130, 8650 });

            migrationBuilder.UpdateData("Cars", "Id", 15, new[] { "MaxFuel", "MaxRpm" }, new object[] { 119, 8750 });

            migrationBuilder.UpdateData("Cars", "Id", 16, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 7750 });

            migrationBuilder.UpdateData("Cars", "Id", 17, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 8650 });

            migrationBuilder.UpdateData("Cars", "Id", 18, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 7500 });

            migrationBuilder.UpdateData("Cars", "Id", 19, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 8650 });

            migrationBuilder.UpdateData("Cars", "Id", 20, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 8650 });

            migrationBuilder.UpdateData("Cars", "Id", 21, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 7250 });

            migrationBuilder.UpdateData("Cars", "Id", 22, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 7650 });

            migrationBuilder.UpdateData("Cars", "Id", 23, new[] { "MaxFuel", "MaxRpm" }, new object[] { 125, 7700 });

            // Id 24 gets the same pair as id 1, 120 and 9250, and 9250 is the highest MaxRpm
            // written here.
            migrationBuilder.UpdateData("Cars", "Id", 24, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 9250 });

            migrationBuilder.UpdateData("Cars", "Id", 25, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 7600 });

            migrationBuilder.UpdateData("Cars", "Id", 26, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 7600 });

            migrationBuilder.UpdateData("Cars", "Id", 27, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 8000 });

            migrationBuilder.UpdateData("Cars", "Id", 28, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 7520 });

            migrationBuilder.UpdateData("Cars", "Id", 29, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 8750 });

            migrationBuilder.UpdateData("Cars", "Id", 30, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 8650 });

            migrationBuilder.UpdateData("Cars", "Id", 31, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 7000 });

            migrationBuilder.UpdateData("Cars", "Id", 32, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 8650 });

            // Id 33 gets the lowest MaxRpm in this set, 6450, just below id 39's 6500.
            migrationBuilder.UpdateData("Cars", "Id", 33, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 6450 });

            migrationBuilder.UpdateData("Cars", "Id", 34, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 7000 });

            migrationBuilder.UpdateData("Cars", "Id", 35, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 8650 });

            migrationBuilder.UpdateData("Cars", "Id", 36, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 7600 });

            migrationBuilder.UpdateData("Cars", "Id", 37, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 7500 });

            migrationBuilder.UpdateData("Cars", "Id", 38, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 7200 });

            migrationBuilder.UpdateData("Cars", "Id", 39, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 6500 });

            migrationBuilder.UpdateData("Cars", "Id", 40, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 7000 });

            migrationBuilder.UpdateData("Cars", "Id", 41, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 7600 });

            migrationBuilder.UpdateData("Cars", "Id", 42, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 7000 });

            migrationBuilder.UpdateData("Cars", "Id", 43, new[] { "MaxFuel", "MaxRpm" }, new object[] { 120, 7800 });

            // Track rows use the same positional form, so id 1 gets Corners 16 and TrackLength
            // 4655.0. The length is written as a double literal so that the boxed value is a
            // double, matching the REAL column.
            migrationBuilder.UpdateData("Tracks", "Id", 1, new[] { "Corners", "TrackLength" }, new object[] { 16, 4655.0 });

            migrationBuilder.UpdateData("Tracks", "Id", 2, new[] { "Corners", "TrackLength" }, new object[] { 9, 3908.0 });

            migrationBuilder.UpdateData("Tracks", "Id", 3, new[] { "Corners", "TrackLength" }, new object[] { 20, 5513.0 });

            migrationBuilder.UpdateData("Tracks", "Id", 4, new[] { "Corners", "TrackLength" }, new object[] { 12, 4020.0 });

            migrationBuilder.UpdateData("Tracks", "Id", 5, new[] { "Corners", "TrackLength" }, new object[] { 14, 4381.0 });

            migrationBuilder.UpdateData("Tracks", "Id", 6, new[] { "Corners", "TrackLength" }, new object[] { 22, 4959.0 });

            migrationBuilder.UpdateData("Tracks", "Id", 7, new[] { "Corners", "TrackLength" }, new object[] { 14, 4167.0 });

            migrationBuilder.UpdateData("Tracks", "Id", 8, new[] { "Corners", "TrackLength" }, new object[] { 16, 4522.0 });

            migrationBuilder.UpdateData("Tracks", "Id", 9, new[] { "Corners", "TrackLength" }, new object[] { 11, 3602.0 });

            migrationBuilder.UpdateData("Tracks", "Id", 10, new[] { "Corners", "TrackLength" }, new object[] { 16, 4226.0 });

            migrationBuilder.UpdateData("Tracks", "Id", 11, new[] { "Corners", "TrackLength" }, new object[] { 11, 5793.0 });

            migrationBuilder.UpdateData("Tracks", "Id", 12, new[] { "Corners", "TrackLength" }, new object[] { 23, 6213.0 });

            migrationBuilder.UpdateData("Tracks", "Id", 13, new[] { "Corners", "TrackLength" }, new object[] { 17, 5173.0 });

            migrationBuilder.UpdateData("Tracks", "Id", 14, new[] { "Corners", "TrackLength" }, new object[] { 17, 4307.0 });

            migrationBuilder.UpdateData("Tracks", "Id", 15, new[] { "Corners", "TrackLength" }, new object[] { 13, 5770.0 });

            migrationBuilder.UpdateData("Tracks", "Id", 16, new[] { "Corners", "TrackLength" }, new object[] { 18, 5891.0 });

            migrationBuilder.UpdateData("Tracks", "Id", 17, new[] { "Corners", "TrackLength" }, new object[] { 12, 4779.0 });

            // Id 18 gets the largest TrackLength here, 7004.0, and id 9 the smallest, 3602.0.
            // Corner counts run from 9 (id 2) to 23 (id 12).
            migrationBuilder.UpdateData("Tracks", "Id", 18, new[] { "Corners", "TrackLength" }, new object[] { 19, 7004.0 });

            migrationBuilder.UpdateData("Tracks", "Id", 19, new[] { "Corners", "TrackLength" }, new object[] { 18, 5807.0 });

            migrationBuilder.UpdateData("Tracks", "Id", 20, new[] { "Corners", "TrackLength" }, new object[] { 11, 5552.0 });

            migrationBuilder.UpdateData("Tracks", "Id", 21, new[] { "Corners", "TrackLength" }, new object[] { 14, 4252.0 });

            // This is the last track row set here. This migration writes no corner count or length
            // for id 23, which AddCountryCodeToTrack does give a country code.
            migrationBuilder.UpdateData("Tracks", "Id", 22, new[] { "Corners", "TrackLength" }, new object[] { 10, 4011.0 });
        }

        /// <summary>
        /// Down drops the four columns and the values seeded in Up with them. Running Up again
        /// recreates the columns at 0 and writes the same values.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The four drops do not depend on each other; the Tracks columns go first, then the
            // Cars columns.
            migrationBuilder.DropColumn(
                name: "Corners",
                table: "Tracks");

            migrationBuilder.DropColumn(
                name: "TrackLength",
                table: "Tracks");

            migrationBuilder.DropColumn(
                name: "MaxFuel",
                table: "Cars");

            migrationBuilder.DropColumn(
                name: "MaxRpm",
                table: "Cars");
        }
    }
}
