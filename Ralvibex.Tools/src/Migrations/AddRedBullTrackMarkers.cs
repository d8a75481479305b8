/*
 * Seeds twelve rows into TrackMarkers, ids 397 to 408, all tied to TrackId 24. Each row carries a
 * short label, a latitude and longitude in decimal degrees, and a display name. Labels T1 to T10
 * run in sequence, and PI and PO are the rows named "Pit In" and "Pit Out". Down removes the same
 * twelve ids, so Up and Down must always list the same ids.
 */
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20240129080658_AddRedBullTrackMarkers")]
    /// <inheritdoc />
    public partial class AddRedBullTrackMarkers : Migration
    {
        /// <summary>
        /// Ids are given explicitly rather than generated, so none of 397 to 408 may already exist
        /// in TrackMarkers, or the insert fails on the primary key.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each inner row follows the order in columns: Id, Label, Latitude, Longitude, Name,
            // TrackId. For example, the first row is id 397, label T1, at 47.21896083, 14.76107588
            // on track 24.
            migrationBuilder.InsertData(
                table: "TrackMarkers",
                columns: new[] { "Id", "Label", "Latitude", "Longitude", "Name", "TrackId" },
                values: new object[,]
                {
                    { 397, "T1", 47.21896083, 14.76107588, "Niki Lauder Kurve", 24 },
                    { 398, "T2", 47.22428302, 14.75585339, "Turn 2", 24 },
                    { 399, "T3", 47.22622575, 14.75368083, "Remus", 24 },
                    { 400, "T4", 47.22560853, 14.76504833, "Schlossgold", 24 },
                    { 401, "T5", 47.22410581, 14.76279952, "Turn 5", 24 },
                    { 402, "T6", 47.22417888, 14.7592016, "Rauch", 24 },
                    { 403, "T7", 47.22239556, 14.76040033, "Wurth Kurve", 24 },
                    { 404, "T8", 47.22338594, 14.76267381, "Turn 8", 24 },
                    { 405, "T9", 47.22334244, 14.77005996, "Rindt", 24 },
                    { 406, "T10", 47.22127052, 14.77098517, "Red Bull Mobile", 24 },
                    { 407, "PI", 47.22262597, 14.76969522, "Pit In", 24 },
                    { 408, "PO", 47.22049925, 14.76021934, "Pit Out", 24 }
                });
        }


        /// <summary>
        /// Rows are matched by primary key only, so they are removed even if their labels or
        /// coordinates were edited after Up ran.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Each seeded id gets its own DeleteData call, so a row added to Up needs a matching
            // call here.
            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 397
            );

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 398
            );

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 399
            );

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 400
            );

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 401
            );

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 402
            );

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 403
            );

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 404
            );

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 405
            );

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 406
            );

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 407
            );

            // This is the last of the twelve deletions, for the PO row.
            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 408
            );
        }
    }
}
