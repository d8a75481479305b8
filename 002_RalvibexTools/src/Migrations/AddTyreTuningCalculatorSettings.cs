using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20230518084327_AddTyreTuningCalculatorSettings")]
    public partial class AddTyreTuningCalculatorSettings : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "TyreTuningCalculatorSettings",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    TyreCompoundPenaltyDry = table.Column<int>(type: "INTEGER", nullable: false),
                    TyreCompoundPenaltyRain = table.Column<int>(type: "INTEGER", nullable: false),
                    DelayStart = table.Column<double>(type: "REAL", nullable: false),
                    DelayPull = table.Column<double>(type: "REAL", nullable: false),
                    DelayBrake = table.Column<double>(type: "REAL", nullable: false),
                    DelayStop = table.Column<double>(type: "REAL", nullable: false),
                    SimRealityPenalty = table.Column<bool>(type: "INTEGER", nullable: false),
                    InitialBrakeCoefficient = table.Column<double>(type: "REAL", nullable: false),
                    InitialPullCoefficient = table.Column<double>(type: "REAL", nullable: false),
                    TurnPullCoefficient = table.Column<double>(type: "REAL", nullable: false),
                    StraightPullCoefficient = table.Column<double>(type: "REAL", nullable: false),
                    WheelRemovalTime = table.Column<int>(type: "INTEGER", nullable: false),
                    WheelFillTime = table.Column<int>(type: "INTEGER", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TyreTuningCalculatorSettings", x => x.Id);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "TyreTuningCalculatorSettings");
        }
    }
}
