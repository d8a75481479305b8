/*
 * Migration that renames the four status columns of SessionLeaderBoardLines from the LapStatus
 * naming to the TimingStatus naming. It also creates BroadcastSessions and BroadcastLaps, with
 * each lap tied to a session by a cascading foreign key. Down undoes the steps in reverse order:
 * the tables go first, laps before sessions, then the columns get their old names back.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    public partial class AddBroadcastRecordingEntities : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // A rename keeps the values stored in the column, which dropping and re-adding it
            // would lose.
            migrationBuilder.RenameColumn(
                name: "BestLapStatus",
                table: "SessionLeaderBoardLines",
                newName: "BestTimingStatus");

            migrationBuilder.RenameColumn(
                name: "Sector1LapStatus",
                table: "SessionLeaderBoardLines",
                newName: "Sector1TimingStatus");

            migrationBuilder.RenameColumn(
                name: "Sector2LapStatus",
                table: "SessionLeaderBoardLines",
                newName: "Sector2TimingStatus");

            migrationBuilder.RenameColumn(
                name: "Sector3LapStatus",
                table: "SessionLeaderBoardLines",
                newName: "Sector3TimingStatus");

            // Times are stored here as TEXT strings, while each timing status is a non-null
            // INTEGER, so every session row carries a status value. The Sqlite:Autoincrement
            // annotation makes Id an AUTOINCREMENT key, so SQLite does not hand out the Id of a
            // deleted session again.
            migrationBuilder.CreateTable(
                name: "BroadcastSessions",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    AverageLapTime = table.Column<string>(type: "TEXT", nullable: true),
                    BestLapTime = table.Column<string>(type: "TEXT", nullable: true),
                    BestLapTimingStatus = table.Column<int>(type: "INTEGER", nullable: false),
                    BestSector1 = table.Column<string>(type: "TEXT", nullable: true),
                    BestSector1TimingStatus = table.Column<int>(type: "INTEGER", nullable: false),
                    BestSector2 = table.Column<string>(type: "TEXT", nullable: true),
                    BestSector2TimingStatus = table.Column<int>(type: "INTEGER", nullable: false),
                    BestSector3 = table.Column<string>(type: "TEXT", nullable: true),
                    BestSector3TimingStatus = table.Column<int>(type: "INTEGER", nullable: false),
                    CarId = table.Column<int>(type: "INTEGER", nullable: false),
                    CarName = table.Column<string>(type: "TEXT", nullable: true),
                    InvalidLaps = table.Column<int>(type: "INTEGER", nullable: false),
                    SessionType = table.Column<string>(type: "TEXT", nullable: true),
                    TotalLaps = table.Column<int>(type: "INTEGER", nullable: false),
                    TrackId = table.Column<int>(type: "INTEGER", nullable: false),
                    TrackName = table.Column<string>(type: "TEXT", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_BroadcastSessions", x => x.Id);
                });

            // Each sector time and the lap time are kept twice, once as TEXT and once as a number.
            // Sector milliseconds are INTEGER (long), while lap time and time stamp milliseconds
            // are REAL (double). IsValid is a bool stored as INTEGER.
            migrationBuilder.CreateTable(
                name: "BroadcastLaps",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    DriverId = table.Column<int>(type: "INTEGER", nullable: false),
                    DriverName = table.Column<string>(type: "TEXT", nullable: true),
                    IsValid = table.Column<bool>(type: "INTEGER", nullable: false),
                    Sector1Time = table.Column<string>(type: "TEXT", nullable: true),
                    Sector1TimeMs = table.Column<long>(type: "INTEGER", nullable: false),
                    Sector1TimingStatus = table.Column<int>(type: "INTEGER", nullable: false),
                    Sector2Time = table.Column<string>(type: "TEXT", nullable: true),
                    Sector2TimeMs = table.Column<long>(type: "INTEGER", nullable: false),
                    Sector2TimingStatus = table.Column<int>(type: "INTEGER", nullable: false),
                    Sector3Time = table.Column<string>(type: "TEXT", nullable: true),
                    Sector3TimeMs = table.Column<long>(type: "INTEGER", nullable: false),
                    Sector3TimingStatus = table.Column<int>(type: "INTEGER", nullable: false),
                    SessionId = table.Column<int>(type: "INTEGER", nullable: false),
                    Time = table.Column<string>(type: "TEXT", nullable: true),
                    TimeMs = table.Column<double>(type: "REAL", nullable: false),
                    TimeStamp = table.Column<string>(type: "TEXT", nullable: true),
                    TimeStampMs = table.Column<double>(type: "REAL", nullable: false),
                    TimingStatus = table.Column<int>(type: "INTEGER", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_BroadcastLaps", x => x.Id);
                    // With cascade, deleting a BroadcastSessions row removes its BroadcastLaps
                    // rows too. SessionId is non-null, so every lap row carries the id of its
                    // session.
                    table.ForeignKey(
                        name: "FK_BroadcastLaps_BroadcastSessions_SessionId",
                        column: x => x.SessionId,
                        principalTable: "BroadcastSessions",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // Index on SessionId, used to find a session's laps and to find the rows to remove
            // when a session is deleted.
            migrationBuilder.CreateIndex(
                name: "IX_BroadcastLaps_SessionId",
                table: "BroadcastLaps",
                column: "SessionId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // BroadcastLaps is dropped before BroadcastSessions because its foreign key references
            // that table.
            migrationBuilder.DropTable(
                name: "BroadcastLaps");

            migrationBuilder.DropTable(
                name: "BroadcastSessions");

            // These renames mirror the ones in Up in reverse order, restoring the LapStatus names
            // with the column data intact.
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
