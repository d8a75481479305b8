using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    public partial class AddBroadcastRecordingEntities : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "BroadcastLaps");

            migrationBuilder.DropTable(
                name: "BroadcastSessions");

            migrationBuilder.RenameColumn(
                name: "Sector3TimingStatus",
                table: "SessionLeaderBoardLines",
                newName: "Sector3LapStatus");

            migrationBuilder.RenameColumn(
                name: "Sector2TimingStatus",
                table: "SessionLeaderBoardLines",
                newName: "Sector2LapStatus");

            migrationBuilder.RenameColumn(
                name: "Sector1TimingStatus",
                table: "SessionLeaderBoardLines",
                newName: "Sector1LapStatus");

            migrationBuilder.RenameColumn(
                name: "BestTimingStatus",
                table: "SessionLeaderBoardLines",
                newName: "BestLapStatus");
        }
    }
}
