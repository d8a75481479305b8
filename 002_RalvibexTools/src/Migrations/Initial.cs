using Microsoft.EntityFrameworkCore.Migrations;

namespace Ralvibex.Tools.Migrations
{
    public partial class Initial : Migration
    {
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "SessionLaps");

            migrationBuilder.DropTable(
                name: "SessionLeaderBoardLines");

            migrationBuilder.DropTable(
                name: "SessionSyncLog");

            migrationBuilder.DropTable(
                name: "TrackGuideCorners");

            migrationBuilder.DropTable(
                name: "TrackLayoutPoints");

            migrationBuilder.DropTable(
                name: "TrackMarkers");

            migrationBuilder.DropTable(
                name: "Sessions");

            migrationBuilder.DropTable(
                name: "TrackGuides");

            migrationBuilder.DropTable(
                name: "Cars");

            migrationBuilder.DropTable(
                name: "Tracks");
        }
    }
}
