#nullable disable

using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20230220065248_AddIsInvalidColumnToTelemetryLaps")]
    public partial class AddIsInvalidColumnToTelemetryLaps : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<bool>(
                name: "IsInvalid",
                table: "telemetry_car_laps",
                type: "INTEGER",
                nullable: false);

            migrationBuilder.DropColumn(
                name: "FrontTyreType",
                table: "telemetry_car_laps");

            migrationBuilder.DropColumn(
                name: "RearTyreType",
                table: "telemetry_car_laps");

            migrationBuilder.DropColumn(
                name: "FrontTyreZone",
                table: "telemetry_car_laps");

            migrationBuilder.DropColumn(
                name: "RearTyreZone",
                table: "telemetry_car_laps");

            migrationBuilder.DropColumn(
                name: "FrontTyreCompound",
                table: "telemetry_car_laps");

            migrationBuilder.DropColumn(
                name: "RearTyreCompound",
                table: "telemetry_car_laps");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "IsInvalid",
                table: "telemetry_car_laps");

            migrationBuilder.AddColumn<string>(
                name: "FrontTyreType",
                table: "telemetry_car_laps",
                type: "TEXT",
                nullable: false,
                defaultValue: "");

            migrationBuilder.AddColumn<string>(
                name: "RearTyreType",
                table: "telemetry_car_laps",
                type: "TEXT",
                nullable: false,
                defaultValue: "");

            migrationBuilder.AddColumn<string>(
                name: "FrontTyreZone",
                table: "telemetry_car_laps",
                type: "TEXT",
                nullable: false,
                defaultValue: "");

            migrationBuilder.AddColumn<string>(
                name: "RearTyreZone",
                table: "telemetry_car_laps",
                type: "TEXT",
                nullable: false,
                defaultValue: "");

            migrationBuilder.AddColumn<string>(
                name: "FrontTyreCompound",
                table: "telemetry_car_laps",
                type: "TEXT",
                nullable: false,
                defaultValue: "");

            migrationBuilder.AddColumn<string>(
                name: "RearTyreCompound",
                table: "telemetry_car_laps",
                type: "TEXT",
                nullable: false,
                defaultValue: "");
        }
    }
}
