/*
 * Adds a TractionControl value to each telemetry frame and, in the same migration, rewrites seeded
 * values in the Cars rows with Id 7, 11, 50 and 52. Down drops the column and writes the earlier
 * car values back.
 */
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
#nullable disable

namespace Ralvibex.Tools.Migrations;

/// <summary>
/// 添加牵引力控制至遥测数据
/// </summary>
[DbContext(typeof(RalvibexToolsDbContext))]
[Migration("20240321044524_AddTractionControlToTelemetryFrame")]
public partial class AddTractionControlToTelemetryFrame : Migration {
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder) {
        // Non-nullable REAL with a default of 0f, so frames stored before this migration read 0.
        migrationBuilder.AddColumn<float>(
            name: "TractionControl",
            table: "TelemetryFrames",
            type: "REAL",
            nullable: false,
            defaultValue: 0f);

        // UpdateData rewrites only the FolderName of the Cars row keyed by Id 7 and leaves its
        // other columns as they were.
        migrationBuilder.UpdateData(
            table: "Cars",
            keyColumn: "Id",
            keyValue: 7,
            column: "FolderName",
            value: "nissan_gt_r_gt3_2018");

        migrationBuilder.UpdateData(
            table: "Cars",
            keyColumn: "Id",
            keyValue: 11,
            column: "FolderName",
            value: "nissan_gt_r_gt3_2017");

        // The columns and values arrays pair up by position: FolderName takes the first value,
        // IconName the second and Name the third. Both arrays must keep the same length and order.
        migrationBuilder.UpdateData(
            table: "Cars",
            keyColumn: "Id",
            keyValue: 50,
            columns: new[] { "FolderName", "IconName", "Name" },
            values: new object[] { "maserati_mc20_gt2", "Maserati", "Maserati MC20" });

        migrationBuilder.UpdateData(
            table: "Cars",
            keyColumn: "Id",
            keyValue: 52,
            columns: new[] { "FolderName", "Name" },
            values: new object[] { "porsche_991_gt2_rs_mr", "Porsche 991 RS CS Evo" });
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder) {
        // Dropping the column discards every stored traction control value.
        migrationBuilder.DropColumn(
            name: "TractionControl",
            table: "TelemetryFrames");

        // Each UpdateData here writes back the value that Up replaced, for the same Id and
        // columns. After Down, the four car rows hold what they held before Up.
        migrationBuilder.UpdateData(
            table: "Cars",
            keyColumn: "Id",
            keyValue: 7,
            column: "FolderName",
            value: "nissan_gt_r_nismo_gt3_2018");

        migrationBuilder.UpdateData(
            table: "Cars",
            keyColumn: "Id",
            keyValue: 11,
            column: "FolderName",
            value: "nissan_gt_r_nismo_gt3_2017");

        migrationBuilder.UpdateData(
            table: "Cars",
            keyColumn: "Id",
            keyValue: 50,
            columns: new[] { "FolderName", "IconName", "Name" },
            values: new object[] { "mazerati_mc20_gt2", "Mazerati", "Mazerati MC20" });

        migrationBuilder.UpdateData(
            table: "Cars",
            keyColumn: "Id",
            keyValue: 52,
            columns: new[] { "FolderName", "Name" },
            values: new object[] { "porsche_911_gt2_rs_mr", "Porsche 911 RS CS Evo" });
    }
}
