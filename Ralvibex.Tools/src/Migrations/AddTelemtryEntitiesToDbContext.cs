/*
 * Entity Framework Core migration that renames the two telemetry tables from singular to plural
 * names (TelemetryLap to TelemetryLaps, TelemetryFrame to TelemetryFrames), together with their
 * keys, index and foreign key. Up drops the foreign key and primary keys, renames the tables and
 * index, then recreates the keys under the new names. Down runs the same sequence with the names
 * swapped back.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Ralvibex.Tools.Database;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20230218130618_AddTelemtryEntitiesToDbContext")]
    public partial class AddTelemtryEntitiesToDbContext : Migration
    {
        /// <summary>
        /// Each step depends on the one before it, so changing the order can make the migration
        /// fail.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The frame-to-lap foreign key references the lap primary key, so it has to be dropped
            // before that key can be dropped.
            migrationBuilder.DropForeignKey(
                name: "FK_TelemetryFrame_TelemetryLap_LapId",
                table: "TelemetryFrame");

            migrationBuilder.DropPrimaryKey(
                name: "PK_TelemetryLap",
                table: "TelemetryLap");

            migrationBuilder.DropPrimaryKey(
                name: "PK_TelemetryFrame",
                table: "TelemetryFrame");

            // Only the table name changes; the columns and rows stay as they are.
            migrationBuilder.RenameTable(
                name: "TelemetryLap",
                newName: "TelemetryLaps");

            migrationBuilder.RenameTable(
                name: "TelemetryFrame",
                newName: "TelemetryFrames");

            // The index is looked up under "TelemetryFrames" because the table rename above has
            // already run.
            migrationBuilder.RenameIndex(
                name: "IX_TelemetryFrame_LapId",
                table: "TelemetryFrames",
                newName: "IX_TelemetryFrames_LapId");

            // The primary keys are recreated before the foreign key, because the foreign key needs
            // the key on TelemetryLaps.Id to exist.
            migrationBuilder.AddPrimaryKey(
                name: "PK_TelemetryLaps",
                table: "TelemetryLaps",
                column: "Id");

            migrationBuilder.AddPrimaryKey(
                name: "PK_TelemetryFrames",
                table: "TelemetryFrames",
                column: "Id");

            // With Cascade, deleting a lap row also deletes every frame row whose LapId points to
            // it.
            migrationBuilder.AddForeignKey(
                name: "FK_TelemetryFrames_TelemetryLaps_LapId",
                table: "TelemetryFrames",
                column: "LapId",
                principalTable: "TelemetryLaps",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);
        }

        /// <summary>
        /// Undoes Up step by step, so the singular names and the original constraint names come
        /// back.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_TelemetryFrames_TelemetryLaps_LapId",
                table: "TelemetryFrames");

            migrationBuilder.DropPrimaryKey(
                name: "PK_TelemetryLaps",
                table: "TelemetryLaps");

            migrationBuilder.DropPrimaryKey(
                name: "PK_TelemetryFrames",
                table: "TelemetryFrames");

            migrationBuilder.RenameTable(
                name: "TelemetryLaps",
                newName: "TelemetryLap");

            migrationBuilder.RenameTable(
                name: "TelemetryFrames",
                newName: "TelemetryFrame");

            // The table is named "TelemetryFrame" here because it was already renamed back above.
            migrationBuilder.RenameIndex(
                name: "IX_TelemetryFrames_LapId",
                table: "TelemetryFrame",
                newName: "IX_TelemetryFrame_LapId");

            migrationBuilder.AddPrimaryKey(
                name: "PK_TelemetryLap",
                table: "TelemetryLap",
                column: "Id");

            migrationBuilder.AddPrimaryKey(
                name: "PK_TelemetryFrame",
                table: "TelemetryFrame",
                column: "Id");

            migrationBuilder.AddForeignKey(
                name: "FK_TelemetryFrame_TelemetryLap_LapId",
                table: "TelemetryFrame",
                column: "LapId",
                principalTable: "TelemetryLap",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);
        }
    }
}
