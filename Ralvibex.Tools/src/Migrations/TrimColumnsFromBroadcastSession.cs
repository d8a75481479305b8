/*
 * Reshapes BroadcastSessions. Up drops eight per-session columns, namely four timing statuses, the
 * car id and name, and two lap counts, and adds a required TimeStamp. Down drops TimeStamp and
 * re-adds the eight columns, but any data in dropped columns does not survive either direction.
 * Re-added columns come back with 0, or null for CarName, in every existing row. The matching
 * model for the class lists the TEXT and INTEGER columns that remain after Up.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    public partial class TrimColumnsFromBroadcastSession : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The four *TimingStatus columns dropped here are all re-added in Down as required
            // INTEGER columns.
            migrationBuilder.DropColumn(
                name: "BestLapTimingStatus",
                table: "BroadcastSessions");

            migrationBuilder.DropColumn(
                name: "BestSector1TimingStatus",
                table: "BroadcastSessions");

            migrationBuilder.DropColumn(
                name: "BestSector2TimingStatus",
                table: "BroadcastSessions");

            migrationBuilder.DropColumn(
                name: "BestSector3TimingStatus",
                table: "BroadcastSessions");

            // The car identity is removed as both id and name, so session rows no longer record a
            // car after Up.
            migrationBuilder.DropColumn(
                name: "CarId",
                table: "BroadcastSessions");

            migrationBuilder.DropColumn(
                name: "CarName",
                table: "BroadcastSessions");

            // InvalidLaps and TotalLaps go the same way; their counts are not kept anywhere by
            // this migration.
            migrationBuilder.DropColumn(
                name: "InvalidLaps",
                table: "BroadcastSessions");

            migrationBuilder.DropColumn(
                name: "TotalLaps",
                table: "BroadcastSessions");

            // TimeStamp is a required DateTimeOffset stored as TEXT. Existing rows get the
            // default, midnight on 1 January of year 1 with a zero offset, so sessions recorded
            // before this migration carry that value rather than a real time.
            migrationBuilder.AddColumn<DateTimeOffset>(
                name: "TimeStamp",
                table: "BroadcastSessions",
                type: "TEXT",
                nullable: false,
                defaultValue: new DateTimeOffset(new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified), new TimeSpan(0, 0, 0, 0, 0)));
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // TimeStamp is dropped first, and the values written into it since Up are lost on
            // rollback.
            migrationBuilder.DropColumn(
                name: "TimeStamp",
                table: "BroadcastSessions");

            // Each re-added int column is NOT NULL with default 0, so every existing row reads 0,
            // e.g. BestLapTimingStatus = 0.
            migrationBuilder.AddColumn<int>(
                name: "BestLapTimingStatus",
                table: "BroadcastSessions",
                type: "INTEGER",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "BestSector1TimingStatus",
                table: "BroadcastSessions",
                type: "INTEGER",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "BestSector2TimingStatus",
                table: "BroadcastSessions",
                type: "INTEGER",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "BestSector3TimingStatus",
                table: "BroadcastSessions",
                type: "INTEGER",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "CarId",
                table: "BroadcastSessions",
                type: "INTEGER",
                nullable: false,
                defaultValue: 0);

            // CarName is the only re-added column that is nullable with no default, so existing
            // rows hold null.
            migrationBuilder.AddColumn<string>(
                name: "CarName",
                table: "BroadcastSessions",
                type: "TEXT",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "InvalidLaps",
                table: "BroadcastSessions",
                type: "INTEGER",
                nullable: false,
                defaultValue: 0);

            // TotalLaps returns as 0 for old rows, regardless of the count they held before Up.
            migrationBuilder.AddColumn<int>(
                name: "TotalLaps",
                table: "BroadcastSessions",
                type: "INTEGER",
                nullable: false,
                defaultValue: 0);
        }
    }
}
