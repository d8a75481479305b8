/*
 * Creates the TyreTuningCalculatorSettings table, which holds car and track ids, ambient and track
 * temperatures, a wet-session flag, and per-corner initial scale factors and target hot pressures.
 * Down drops the table, and every stored row with it.
 */
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    public partial class AddTyreTuningCalculatorSettings : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Every column is non-nullable. CarId and TrackId are plain INTEGER columns with no
            // foreign key in this migration, so the database does not check them against any car
            // or track row. The temperatures are INTEGER and hold only whole numbers, while the
            // Fl, Fr, Rl and Rr values are doubles.
            migrationBuilder.CreateTable(
                name: "TyreTuningCalculatorSettings",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    AmbientTemperature = table.Column<int>(type: "INTEGER", nullable: false),
                    CarId = table.Column<int>(type: "INTEGER", nullable: false),
                    InitialScaleFactorFl = table.Column<double>(type: "REAL", nullable: false),
                    InitialScaleFactorFr = table.Column<double>(type: "REAL", nullable: false),
                    InitialScaleFactorRl = table.Column<double>(type: "REAL", nullable: false),
                    InitialScaleFactorRr = table.Column<double>(type: "REAL", nullable: false),
                    IsWetSession = table.Column<bool>(type: "INTEGER", nullable: false),
                    TargetHotPressureFl = table.Column<double>(type: "REAL", nullable: false),
                    TargetHotPressureFr = table.Column<double>(type: "REAL", nullable: false),
                    TargetHotPressureRl = table.Column<double>(type: "REAL", nullable: false),
                    TargetHotPressureRr = table.Column<double>(type: "REAL", nullable: false),
                    TrackId = table.Column<int>(type: "INTEGER", nullable: false),
                    TrackTemperature = table.Column<int>(type: "INTEGER", nullable: false)
                },
                constraints: table =>
                {
                    // Id is the only key, so nothing here stops two rows from having the same
                    // CarId and TrackId.
                    table.PrimaryKey("PK_TyreTuningCalculatorSettings", x => x.Id);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table removes all saved settings, and running Up again recreates it
            // empty.
            migrationBuilder.DropTable(
                name: "TyreTuningCalculatorSettings");
        }
    }
}
