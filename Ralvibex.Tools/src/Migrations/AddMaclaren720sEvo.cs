/*
 * Seeds four GT3 rows into Cars with fixed Ids 44 to 47 on upgrade and deletes exactly those Ids
 * on revert. Up and Down must therefore list the same keys.
 */
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace Ralvibex.Tools.Migrations;

[DbContext(typeof(RalvibexToolsDbContext))]
[Migration("20230527183643_AddMaclaren720sEvo")]
public partial class AddMaclaren720sEvo : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // Each inner row of the two-dimensional array matches the columns array by position. In
        // the first row, 44 goes to Id, 120 to MaxFuel, 8000 to MaxRpm and 32 to ModelId. The Ids
        // are supplied here, not generated.
        migrationBuilder.InsertData(
            table: "Cars",
            columns: new[] { "Id", "Class", "FolderName", "MaxFuel", "MaxRpm", "ModelId", "Name", "Year" },
            values: new object[,]
            {
                { 44, "GT3", "ferrari_296_gt3", 120, 8000, 32, "Ferrari 296 GT3", 2023 },
                { 45, "GT3", "lamborghini_huracan_gt3_evo2", 120, 8650, 33, "Lamborghini Huracan GT3 EVO2", 2023 },
                { 46, "GT3", "porsche_992_gt3_r", 120, 9400, 34, "Porsche 992 GT3 R", 2023 },
                { 47, "GT3", "mclaren_720s_gt3_evo", 125, 7700, 35, "McLaren 720S GT3 Evo", 2023 }
            });
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // The keyValues array removes all four rows in a single call and matches them by Id alone.
        // A car added to the Up list needs its Id added here as well, or it stays after a revert.
        migrationBuilder.DeleteData(
            table: "Cars",
            keyColumn: "Id",
            keyValues: new object[] { 44, 45, 46, 47 });
    }
}
