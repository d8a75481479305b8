/*
 * Moves the two link columns of the TyreData table off TyreDataPressure and onto a new Tyre table,
 * and adds a separate TyreMeasurePoint table. Up first drops the old foreign keys, renames
 * TyreDataPressureId and TyreDataPressureId1 to TyreId and TyreId1, and drops the old indexes. It
 * then creates the new tables and indexes and constrains TyreData against Tyre. Down undoes each
 * step in the reverse order, so the columns end up pointing at TyreDataPressure again.
 */
using System;
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20230218130618_AddTelemtryEntitiesToDbContext")]
    public partial class AddTelemtryEntitiesToDbContext : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Both foreign keys come off before the columns they constrain are renamed and before
            // the new keys to Tyre are added.
            migrationBuilder.DropForeignKey(
                name: "FK_TyreData_TyreDataPressure_TyreDataPressureId",
                table: "TyreData");

            migrationBuilder.DropForeignKey(
                name: "FK_TyreData_TyreDataPressure_TyreDataPressureId1",
                table: "TyreData");

            // Renaming keeps each row's stored value, so the ids that were held in
            // TyreDataPressureId1 and TyreDataPressureId are read as TyreId1 and TyreId from here
            // on.
            migrationBuilder.RenameColumn(
                name: "TyreDataPressureId1",
                table: "TyreData",
                newName: "TyreId1");

            migrationBuilder.RenameColumn(
                name: "TyreDataPressureId",
                table: "TyreData",
                newName: "TyreId");

            // The old indexes are dropped by their old names, which still carry the
            // TyreDataPressure column names even though the columns were just renamed.
            migrationBuilder.DropIndex(
                name: "IX_TyreData_TyreDataPressureId1",
                table: "TyreData");

            migrationBuilder.DropIndex(
                name: "IX_TyreData_TyreDataPressureId",
                table: "TyreData");

            // PressureIsAboveNorm is a bool stored as INTEGER, holding 0 or 1 in SQLite. The three
            // double columns are non-nullable, so each Tyre row needs all of them.
            migrationBuilder.CreateTable(
                name: "Tyre",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    Pressure = table.Column<double>(type: "REAL", nullable: false),
                    Percentage = table.Column<double>(type: "REAL", nullable: false),
                    DeltaPressure = table.Column<double>(type: "REAL", nullable: false),
                    PressureIsAboveNorm = table.Column<bool>(type: "INTEGER", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Tyre", x => x.Id);
                });

            // This table gets no foreign key, so TyreName is a required text value and not a link
            // to the Tyre table. MeasuredAt is a DateTime stored as TEXT.
            migrationBuilder.CreateTable(
                name: "TyreMeasurePoint",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    MeasurementPoint = table.Column<int>(type: "INTEGER", nullable: false),
                    TyreName = table.Column<string>(type: "TEXT", nullable: false),
                    MeasuredAt = table.Column<DateTime>(type: "TEXT", nullable: false),
                    Temp = table.Column<int>(type: "INTEGER", nullable: false),
                    Wear = table.Column<double>(type: "REAL", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TyreMeasurePoint", x => x.Id);
                });

            migrationBuilder.CreateIndex(
                name: "IX_TyreData_TyreId",
                table: "TyreData",
                column: "TyreId");

            migrationBuilder.CreateIndex(
                name: "IX_TyreData_TyreId1",
                table: "TyreData",
                column: "TyreId1");

            // WearId is indexed here alongside the renamed columns. This migration adds no foreign
            // key on it.
            migrationBuilder.CreateIndex(
                name: "IX_TyreData_WearId",
                table: "TyreData",
                column: "WearId");

            // TyreId cascades, so deleting a Tyre row deletes every TyreData row whose TyreId
            // holds that Id. The key on TyreId1 below names no delete action and takes the
            // NoAction default of AddForeignKey.
            migrationBuilder.AddForeignKey(
                name: "FK_TyreData_Tyre_TyreId",
                table: "TyreData",
                column: "TyreId",
                principalTable: "Tyre",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            migrationBuilder.AddForeignKey(
                name: "FK_TyreData_Tyre_TyreId1",
                table: "TyreData",
                column: "TyreId1",
                principalTable: "Tyre",
                principalColumn: "Id");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The new foreign keys are removed before the Tyre table they reference is dropped.
            migrationBuilder.DropForeignKey(
                name: "FK_TyreData_Tyre_TyreId",
                table: "TyreData");

            migrationBuilder.DropForeignKey(
                name: "FK_TyreData_Tyre_TyreId1",
                table: "TyreData");

            migrationBuilder.DropTable(
                name: "Tyre");

            migrationBuilder.DropTable(
                name: "TyreMeasurePoint");

            // All three indexes created in Up are removed, including the one on WearId, before the
            // columns are renamed back.
            migrationBuilder.DropIndex(
                name: "IX_TyreData_TyreId",
                table: "TyreData");

            migrationBuilder.DropIndex(
                name: "IX_TyreData_TyreId1",
                table: "TyreData");

            migrationBuilder.DropIndex(
                name: "IX_TyreData_WearId",
                table: "TyreData");

            // The columns are renamed back before the old indexes and keys are rebuilt, since
            // those refer to the TyreDataPressure column names.
            migrationBuilder.RenameColumn(
                name: "TyreId1",
                table: "TyreData",
                newName: "TyreDataPressureId1");

            migrationBuilder.RenameColumn(
                name: "TyreId",
                table: "TyreData",
                newName: "TyreDataPressureId");

            migrationBuilder.CreateIndex(
                name: "IX_TyreData_TyreDataPressureId1",
                table: "TyreData",
                column: "TyreDataPressureId1");

            migrationBuilder.CreateIndex(
                name: "IX_TyreData_TyreDataPressureId",
                table: "TyreData",
                column: "TyreDataPressureId");

            // The restored keys name no delete action, so after Down neither column cascades from
            // TyreDataPressure, unlike TyreId's cascade to Tyre in Up.
            migrationBuilder.AddForeignKey(
                name: "FK_TyreData_TyreDataPressure_TyreDataPressureId",
                table: "TyreData",
                column: "TyreDataPressureId",
                principalTable: "TyreDataPressure",
                principalColumn: "Id");

            migrationBuilder.AddForeignKey(
                name: "FK_TyreData_TyreDataPressure_TyreDataPressureId1",
                table: "TyreData",
                column: "TyreDataPressureId1",
                principalTable: "TyreDataPressure",
                principalColumn: "Id");
        }
    }
}
