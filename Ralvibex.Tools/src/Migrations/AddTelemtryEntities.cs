/*
 * Creates a lap table and a per-sample frame table, and ties each frame to one lap through its
 * LapId column. Up builds TelemetryLap first because the frame table's foreign key names it as the
 * principal, then indexes LapId. Down removes the two tables in the reverse order. Deleting a lap
 * row also deletes its frames through the cascade rule, so no frame outlives its lap.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Ralvibex.Tools.Database;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20230218123318_AddTelemtryEntities")]
    public partial class AddTelemtryEntities : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Id is an INTEGER primary key with the SQLite AUTOINCREMENT annotation, so the ids of
            // deleted laps are not handed out again. Timestamp is a DateTime stored as TEXT, the
            // SQLite provider's usual mapping, and the three name columns may be null.
            migrationBuilder.CreateTable(
                name: "TelemetryLap",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    CarName = table.Column<string>(type: "TEXT", nullable: true),
                    DriverName = table.Column<string>(type: "TEXT", nullable: true),
                    Timestamp = table.Column<DateTime>(type: "TEXT", nullable: false),
                    TrackName = table.Column<string>(type: "TEXT", nullable: true)
                },
                constraints: table =>
                {
                    // The key is declared inside the table definition, so the lap table exists
                    // with its primary key before the frame table's foreign key is pointed at it.
                    table.PrimaryKey("PK_TelemetryLap", x => x.Id);
                });

            // Every measurement column here is non-nullable, so each frame insert must supply all
            // of them. Float fields map to REAL, and Gear, Rpm and LapId map to INTEGER.
            migrationBuilder.CreateTable(
                name: "TelemetryFrame",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    Accelerator = table.Column<float>(type: "REAL", nullable: false),
                    Brake = table.Column<float>(type: "REAL", nullable: false),
                    BrakeTempFl = table.Column<float>(type: "REAL", nullable: false),
                    BrakeTempFr = table.Column<float>(type: "REAL", nullable: false),
                    BrakeTempRl = table.Column<float>(type: "REAL", nullable: false),
                    BrakeTempRr = table.Column<float>(type: "REAL", nullable: false),
                    Fuel = table.Column<float>(type: "REAL", nullable: false),
                    Gear = table.Column<int>(type: "INTEGER", nullable: false),
                    Lap1SlipAngleRr = table.Column<float>(type: "REAL", nullable: false),
                    LapId = table.Column<int>(type: "INTEGER", nullable: false),
                    Rpm = table.Column<int>(type: "INTEGER", nullable: false),
                    SlipAngleFl = table.Column<float>(type: "REAL", nullable: false),
                    SlipAngleFr = table.Column<float>(type: "REAL", nullable: false),
                    SlipAngleRl = table.Column<float>(type: "REAL", nullable: false),
                    SlipRatioFl = table.Column<float>(type: "REAL", nullable: false),
                    SlipRatioFr = table.Column<float>(type: "REAL", nullable: false),
                    SlipRatioRl = table.Column<float>(type: "REAL", nullable: false),
                    SlipRatioRr = table.Column<float>(type: "REAL", nullable: false),
                    SpeedKmh = table.Column<float>(type: "REAL", nullable: false),
                    SteeringAngle = table.Column<float>(type: "REAL", nullable: false),
                    TyreCoreTempFl = table.Column<float>(type: "REAL", nullable: false),
                    TyreCoreTempFr = table.Column<float>(type: "REAL", nullable: false),
                    TyreCoreTempRl = table.Column<float>(type: "REAL", nullable: false),
                    TyreCoreTempRr = table.Column<float>(type: "REAL", nullable: false),
                    TyrePressureFl = table.Column<float>(type: "REAL", nullable: false),
                    TyrePressureFr = table.Column<float>(type: "REAL", nullable: false),
                    TyrePressureRl = table.Column<float>(type: "REAL", nullable: false),
                    TyrePressureRr = table.Column<float>(type: "REAL", nullable: false),
                    TyreTempFl = table.Column<float>(type: "REAL", nullable: false),
                    TyreTempFr = table.Column<float>(type: "REAL", nullable: false),
                    TyreTempRl = table.Column<float>(type: "REAL", nullable: false),
                    TyreTempRr = table.Column<float>(type: "REAL", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TelemetryFrame", x => x.Id);
                    // With the cascade, removing a TelemetryLap row also removes every
                    // TelemetryFrame whose LapId equals that Id. LapId is non-nullable, so a frame
                    // cannot be stored without a lap to point at.
                    table.ForeignKey(
                        name: "FK_TelemetryFrame_TelemetryLap_LapId",
                        column: x => x.LapId,
                        principalTable: "TelemetryLap",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // The index lets reading the frames of one lap, or cascading a lap delete to its
            // frames, avoid scanning the whole frame table.
            migrationBuilder.CreateIndex(
                name: "IX_TelemetryFrame_LapId",
                table: "TelemetryFrame",
                column: "LapId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The frame table goes first because its foreign key references TelemetryLap, so the
            // referencing table never outlives its principal.
            migrationBuilder.DropTable(
                name: "TelemetryFrame");

            // Once the frames are gone nothing here references the lap table, and it can be
            // dropped.
            migrationBuilder.DropTable(
                name: "TelemetryLap");
        }
    }
}
