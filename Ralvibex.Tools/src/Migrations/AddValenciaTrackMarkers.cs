/*
 * Seeds sixteen marker rows for track 23 into TrackMarkers and removes them again on rollback. Up
 * inserts every row with a fixed Id from 381 to 396, each carrying a short label, a
 * latitude/longitude pair and a display name. Down deletes those same ids one by one, so the two
 * lists must stay in step or a rollback leaves rows behind. Track 23 is referenced only by value
 * here, and nothing in this file creates it.
 */
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace Ralvibex.Tools.Migrations;

[DbContext(typeof(RalvibexToolsDbContext))]
[Migration("20230420064419_AddValenciaTrackMarkers")]
public partial class AddValenciaTrackMarkers : Migration
{
    /// <summary>
    /// Turns and the pit entry and exit points share one table; only Label and Name tell them
    /// apart, e.g. "PI"/"Pit In" against "T1"/"Turn 1".
    /// </summary>
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // Each row of the two-dimensional array lines up position by position with the columns
        // array: Id, Label, Latitude, Longitude, Name, TrackId. Because Id is given explicitly, a
        // row that already holds any of these ids clashes on the key.
        migrationBuilder.InsertData(
            table: "TrackMarkers",
            columns: new[] { "Id", "Label", "Latitude", "Longitude", "Name", "TrackId" },
            values: new object[,]
            {
                { 381, "T1", 39.4863379974825, -0.625800175286748, "Turn 1", 23 },
                { 382, "T2", 39.4897262421617, -0.627662266965958, "Turn 2", 23 },
                { 383, "T3", 39.4879854060346, -0.628585743327179, "Turn 3", 23 },
                { 384, "T4", 39.4868170351994, -0.627541155312032, "Turn 4", 23 },
                { 385, "T5", 39.4863496813686, -0.628525187500226, "Turn 5", 23 },
                { 386, "T6", 39.4884293818046, -0.628767410808077, "Turn 6", 23 },
                { 387, "T7", 39.4888149374103, -0.629539497601916, "Turn 7", 23 },
                { 388, "T8", 39.4871208135051, -0.633006318695696, "Turn 8", 23 },
                { 389, "T9", 39.484865812138, -0.633611876965365, "Turn 9", 23 },
                { 390, "T10", 39.4854967525305, -0.631431867194582, "Turn 10", 23 },
                { 391, "T11", 39.4868754542074, -0.631613534675481, "Turn 11", 23 },
                { 392, "T12", 39.4874245904837, -0.629690887169318, "Turn 12", 23 },
                { 393, "T13", 39.4842114975364, -0.631568117805276, "Turn 13", 23 },
                { 394, "T14", 39.4813137445866, -0.634792715591205, "Turn 14", 23 },
                { 395, "PI", 39.4822952550751, -0.634202296278285, "Pit In", 23 },
                { 396, "PO", 39.4868287190049, -0.626526845210342, "Pit Out", 23 },
            }
        );
    }

    /// <summary>
    /// Undoes Up by deleting on the primary key alone, so Label, coordinates and TrackId play no
    /// part in which rows go.
    /// </summary>
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // One call per id inserted by Up, 381 through 396; an id added to Up needs a matching call
        // here.
        migrationBuilder.DeleteData(table: "TrackMarkers", keyColumn: "Id", keyValue: 381);
        migrationBuilder.DeleteData(table: "TrackMarkers", keyColumn: "Id", keyValue: 382);
        migrationBuilder.DeleteData(table: "TrackMarkers", keyColumn: "Id", keyValue: 383);
        migrationBuilder.DeleteData(table: "TrackMarkers", keyColumn: "Id", keyValue: 384);
        migrationBuilder.DeleteData(table: "TrackMarkers", keyColumn: "Id", keyValue: 385);
        migrationBuilder.DeleteData(table: "TrackMarkers", keyColumn: "Id", keyValue: 386);
        migrationBuilder.DeleteData(table: "TrackMarkers", keyColumn: "Id", keyValue: 387);
        migrationBuilder.DeleteData(table: "TrackMarkers", keyColumn: "Id", keyValue: 388);
        migrationBuilder.DeleteData(table: "TrackMarkers", keyColumn: "Id", keyValue: 389);
        migrationBuilder.DeleteData(table: "TrackMarkers", keyColumn: "Id", keyValue: 390);
        migrationBuilder.DeleteData(table: "TrackMarkers", keyColumn: "Id", keyValue: 391);
        migrationBuilder.DeleteData(table: "TrackMarkers", keyColumn: "Id", keyValue: 392);
        migrationBuilder.DeleteData(table: "TrackMarkers", keyColumn: "Id", keyValue: 393);
        migrationBuilder.DeleteData(table: "TrackMarkers", keyColumn: "Id", keyValue: 394);
        migrationBuilder.DeleteData(table: "TrackMarkers", keyColumn: "Id", keyValue: 395);
        migrationBuilder.DeleteData(table: "TrackMarkers", keyColumn: "Id", keyValue: 396);
    }
}
