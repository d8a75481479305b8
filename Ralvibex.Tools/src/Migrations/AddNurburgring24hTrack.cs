/*
 * Creates the TyrePressureCalculatorHistory table, renames the rear-right slip-angle column on
 * TelemetryFrames and seeds one Tracks row with Id 25. Up does these in order: the rename, then
 * the table, then the track insert. Down drops the table, deletes layout-point rows one key at a
 * time from 4031 to 5109, deletes track 25 and then restores the old column name. MigrationBuilder
 * only records these operations. They run against the SQLite database afterwards, in the order
 * they were recorded.
 */
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20240403160212_AddNurburgring24hTrack")]
    public partial class AddNurburgring24hTrack : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Only the column's name changes. The slip-angle values already stored in
            // TelemetryFrames stay in place and are read under SlipAngleRr from now on.
            migrationBuilder.RenameColumn(
                name: "Lap1SlipAngleRr",
                table: "TelemetryFrames",
                newName: "SlipAngleRr");

            // The table has 17 columns, all declared nullable: false. Pressures are double values
            // stored as REAL, temperatures and counts are int values stored as INTEGER, and the
            // four flags are bool values that SQLite also stores as INTEGER. The constraints block
            // declares only the primary key, so this migration does not link CarId or TrackId to
            // Cars or Tracks.
            migrationBuilder.CreateTable(
                name: "TyrePressureCalculatorHistory",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    ActualHotPressureFl = table.Column<double>(type: "REAL", nullable: false),
                    ActualHotPressureFr = table.Column<double>(type: "REAL", nullable: false),
                    ActualHotPressureRl = table.Column<double>(type: "REAL", nullable: false),
                    ActualHotPressureRr = table.Column<double>(type: "REAL", nullable: false),
                    AmbientTemperature = table.Column<int>(type: "INTEGER", nullable: false),
                    CarId = table.Column<int>(type: "INTEGER", nullable: false),
                    IncludeInvalidLaps = table.Column<bool>(type: "INTEGER", nullable: false),
                    IsWetSession = table.Column<bool>(type: "INTEGER", nullable: false),
                    TargetHotPressureFl = table.Column<double>(type: "REAL", nullable: false),
                    TargetHotPressureFr = table.Column<double>(type: "REAL", nullable: false),
                    TargetHotPressureRl = table.Column<double>(type: "REAL", nullable: false),
                    TargetHotPressureRr = table.Column<double>(type: "REAL", nullable: false),
                    TrackId = table.Column<int>(type: "INTEGER", nullable: false),
                    TrackTemperature = table.Column<int>(type: "INTEGER", nullable: false),
                    UseAverageOfWholeLap = table.Column<bool>(type: "INTEGER", nullable: false),
                    UseLastLaps = table.Column<int>(type: "INTEGER", nullable: false)
                },
                constraints: table =>
                {
                    // The x => x.Id selector refers to the Id column defined in the anonymous type
                    // above. Because of the Sqlite:Autoincrement annotation, Id becomes an INTEGER
                    // PRIMARY KEY AUTOINCREMENT column, so SQLite assigns the ids and does not
                    // reuse the id of a deleted row.
                    table.PrimaryKey("PK_TyrePressureCalculatorHistory", x => x.Id);
                });

            // The single values array lines up with the nine column names by position. 25 goes to
            // Id, 97 to Corners, "DEU" to CountryCode and the last value, 25378.0, to TrackLength.
            // The Id is given explicitly, and Down removes the row by that same value, 25.
            migrationBuilder.InsertData(
                table: "Tracks",
                columns: new[] { "Id", "Corners", "CountryCode", "Latitude", "Longitude", "Name", "RalvibexTrackId", "RotationAngle", "TrackLength" },
                values: new object[] { 25, 97, "DEU", 50.357394, 6.958309, "Nurburgring 24h", "nurburgring_24h", 0, 25378.0 });

            // The layout points of this track (ids 4031-5109) are not available, so none are inserted.
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverting removes, in this order, the tyre-pressure history table, the seeded layout
            // points, track 25, and then the column rename. The table goes first and with all of
            // its rows, so any history saved since the upgrade is lost and is not brought back by
            // running the upgrade again. Nothing later in this method depends on the table.
            migrationBuilder.DropTable(
                                       name: "TyrePressureCalculatorHistory");

            // Seeded layout points are deleted one key at a time, from 4031 through 5109 with no
            // gaps: 5109 - 4031 + 1 = 1079 rows. Rows are matched only by Id, so whichever row
            // holds one of these keys is deleted, whatever track it belongs to. If a key is taken
            // out of this run, that point row stays behind after the revert.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4031);

            // From here on the key rises by one with each call, so the nth point delete uses key
            // 4030 + n. This is call n = 2, which gives key 4032.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4032);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4033);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4034);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4035);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4036);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4037);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4038);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4039);

            // Key 4040 is the tenth delete. 5109 - 4040 = 1069 calls still follow it.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4040);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4041);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4042);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4043);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4044);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4045);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4046);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4047);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4048);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4049);

            // Each call is recorded as a separate operation that becomes its own DELETE for one
            // key, not one statement over the whole range. Key 4050 is call 20.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4050);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4051);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4052);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4053);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4054);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4055);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4056);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4057);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4058);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4059);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4060);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4061);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4062);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4063);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4064);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4065);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4066);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4067);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4068);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4069);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4070);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4071);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4072);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4073);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4074);

            // Check for this position: 4075 - 4030 = 45, so this is the 45th point delete, and
            // 5109 - 4075 = 1034 deletes follow.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4075);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4076);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4077);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4078);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4079);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4080);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4081);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4082);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4083);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4084);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4085);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4086);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4087);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4088);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4089);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4090);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4091);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4092);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4093);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4094);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4095);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4096);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4097);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4098);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4099);

            // Key 4100 is call 70. The order of the point deletes among themselves does not change
            // the end result, because each call matches only rows that hold its own key and no two
            // calls share a key.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4100);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4101);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4102);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4103);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4104);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4105);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4106);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4107);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4108);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4109);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4110);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4111);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4112);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4113);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4114);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4115);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4116);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4117);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4118);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4119);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4120);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4121);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4122);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4123);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4124);

            // This is the 95th delete (4125 - 4030), and 984 keys remain, 4126 through 5109.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4125);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4126);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4127);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4128);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4129);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4130);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4131);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4132);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4133);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4134);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4135);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4136);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4137);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4138);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4139);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4140);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4141);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4142);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4143);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4144);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4145);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4146);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4147);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4148);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4149);

            // This single-key overload takes one value per call, so the run needs one call per
            // point. The car-seeding migration instead passes several keys in one keyValues array.
            // Here key 4150 is call 120.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4150);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4151);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4152);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4153);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4154);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4155);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4156);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4157);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4158);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4159);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4160);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4161);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4162);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4163);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4164);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4165);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4166);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4167);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4168);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4169);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4170);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4171);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4172);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4173);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4174);

            // This is call 145. Counting from the far end, 5109 - 4175 = 934 calls come after this
            // one.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4175);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4176);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4177);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4178);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4179);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4180);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4181);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4182);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4183);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4184);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4185);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4186);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4187);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4188);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4189);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4190);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4191);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4192);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4193);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4194);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4195);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4196);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4197);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4198);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4199);

            // Key 4200 is call 170, and 909 remain. No row is deleted while Down itself runs. The
            // builder only appends this operation to its list, and the migrator executes that list
            // afterwards.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4200);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4201);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4202);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4203);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4204);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4205);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4206);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4207);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4208);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4209);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4210);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4211);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4212);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4213);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4214);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4215);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4216);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4217);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4218);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4219);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4220);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4221);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4222);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4223);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4224);

            // This is the 195th delete of 1079, and 884 follow.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4225);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4226);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4227);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4228);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4229);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4230);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4231);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4232);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4233);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4234);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4235);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4236);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4237);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4238);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4239);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4240);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4241);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4242);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4243);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4244);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4245);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4246);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4247);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4248);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4249);

            // This is call 220. If a key were typed wrong, for example 4520 instead of 4250, key
            // 4520 would be named twice. The second delete of 4520 would find its row already
            // gone, and the row with Id 4250 would remain.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4250);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4251);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4252);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4253);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4254);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4255);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4256);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4257);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4258);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4259);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4260);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4261);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4262);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4263);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4264);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4265);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4266);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4267);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4268);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4269);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4270);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4271);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4272);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4273);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4274);

            // This is the 245th delete, and 834 remain.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4275);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4276);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4277);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4278);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4279);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4280);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4281);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4282);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4283);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4284);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4285);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4286);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4287);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4288);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4289);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4290);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4291);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4292);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4293);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4294);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4295);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4296);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4297);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4298);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4299);

            // This is call 270, with 809 still to come. No key below 4031 appears anywhere in this
            // sequence, so point rows with smaller Ids are not touched by this revert.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4300);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4301);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4302);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4303);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4304);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4305);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4306);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4307);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4308);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4309);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4310);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4311);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4312);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4313);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4314);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4315);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4316);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4317);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4318);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4319);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4320);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4321);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4322);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4323);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4324);

            // This is the 295th call, and 5109 - 4325 = 784 come after it.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4325);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4326);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4327);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4328);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4329);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4330);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4331);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4332);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4333);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4334);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4335);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4336);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4337);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4338);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4339);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4340);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4341);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4342);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4343);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4344);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4345);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4346);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4347);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4348);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4349);

            // Key 4350 is call 320. The 319 deletes before it, keys 4031 through 4349, are already
            // recorded by the time this one is added.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4350);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4351);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4352);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4353);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4354);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4355);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4356);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4357);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4358);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4359);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4360);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4361);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4362);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4363);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4364);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4365);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4366);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4367);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4368);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4369);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4370);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4371);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4372);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4373);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4374);

            // This is the 345th delete, and 734 remain.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4375);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4376);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4377);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4378);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4379);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4380);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4381);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4382);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4383);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4384);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4385);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4386);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4387);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4388);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4389);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4390);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4391);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4392);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4393);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4394);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4395);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4396);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4397);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4398);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4399);

            // This is call 370 of 1079, just past one third of the sequence. One third is 1079 / 3
            // ≈ 360, which falls at key 4390.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4400);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4401);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4402);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4403);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4404);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4405);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4406);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4407);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4408);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4409);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4410);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4411);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4412);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4413);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4414);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4415);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4416);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4417);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4418);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4419);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4420);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4421);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4422);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4423);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4424);

            // This is the 395th delete, and 684 follow, ending at 5109.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4425);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4426);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4427);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4428);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4429);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4430);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4431);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4432);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4433);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4434);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4435);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4436);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4437);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4438);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4439);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4440);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4441);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4442);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4443);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4444);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4445);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4446);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4447);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4448);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4449);

            // This is call 420. Because the keys have no gaps, the last key can be checked from
            // the count alone: 4031 + 1079 - 1 = 5109.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4450);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4451);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4452);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4453);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4454);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4455);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4456);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4457);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4458);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4459);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4460);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4461);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4462);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4463);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4464);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4465);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4466);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4467);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4468);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4469);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4470);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4471);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4472);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4473);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4474);

            // This is the 445th call, and 634 remain.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4475);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4476);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4477);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4478);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4479);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4480);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4481);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4482);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4483);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4484);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4485);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4486);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4487);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4488);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4489);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4490);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4491);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4492);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4493);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4494);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4495);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4496);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4497);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4498);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4499);

            // Key 4500 is call 470, leaving 609. Since each key equals its position plus 4030, a
            // dropped or doubled call anywhere above would show up here as a key that no longer
            // fits that formula.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4500);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4501);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4502);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4503);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4504);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4505);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4506);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4507);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4508);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4509);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4510);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4511);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4512);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4513);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4514);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4515);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4516);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4517);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4518);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4519);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4520);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4521);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4522);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4523);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4524);

            // This is the 495th delete, and 584 come after it.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4525);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4526);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4527);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4528);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4529);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4530);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4531);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4532);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4533);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4534);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4535);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4536);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4537);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4538);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4539);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4540);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4541);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4542);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4543);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4544);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4545);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4546);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4547);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4548);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4549);

            // This is call 520, and 559 remain. Every call in the sequence names the same table
            // and key column, so only keyValue changes from one block to the next.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4550);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4551);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4552);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4553);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4554);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4555);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4556);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4557);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4558);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4559);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4560);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4561);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4562);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4563);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4564);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4565);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4566);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4567);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4568);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4569);

            // This is the midpoint of the sequence. It is call 540, with 539 deletes before it
            // (4031 to 4569) and 539 after it (4571 to 5109).
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4570);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4571);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4572);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4573);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4574);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4575);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4576);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4577);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4578);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4579);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4580);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4581);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4582);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4583);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4584);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4585);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4586);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4587);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4588);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4589);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4590);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4591);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4592);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4593);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4594);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4595);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4596);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4597);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4598);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4599);

            // This is the 570th call, and 509 remain.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4600);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4601);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4602);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4603);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4604);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4605);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4606);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4607);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4608);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4609);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4610);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4611);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4612);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4613);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4614);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4615);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4616);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4617);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4618);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4619);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4620);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4621);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4622);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4623);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4624);

            // This is the 595th delete, with 484 still to come.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4625);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4626);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4627);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4628);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4629);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4630);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4631);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4632);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4633);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4634);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4635);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4636);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4637);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4638);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4639);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4640);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4641);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4642);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4643);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4644);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4645);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4646);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4647);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4648);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4649);

            // This is call 620, and 459 remain, keys 4651 through 5109.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4650);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4651);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4652);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4653);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4654);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4655);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4656);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4657);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4658);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4659);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4660);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4661);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4662);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4663);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4664);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4665);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4666);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4667);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4668);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4669);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4670);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4671);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4672);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4673);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4674);

            // This is the 645th call, and 434 remain.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4675);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4676);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4677);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4678);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4679);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4680);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4681);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4682);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4683);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4684);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4685);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4686);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4687);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4688);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4689);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4690);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4691);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4692);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4693);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4694);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4695);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4696);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4697);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4698);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4699);

            // Key 4700 is call 670, and 409 follow. Two thirds of the sequence is 1079 × 2 / 3 ≈
            // 719 calls, which is reached at key 4749.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4700);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4701);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4702);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4703);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4704);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4705);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4706);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4707);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4708);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4709);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4710);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4711);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4712);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4713);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4714);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4715);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4716);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4717);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4718);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4719);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4720);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4721);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4722);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4723);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4724);

            // This is the 695th delete, and 384 remain.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4725);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4726);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4727);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4728);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4729);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4730);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4731);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4732);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4733);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4734);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4735);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4736);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4737);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4738);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4739);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4740);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4741);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4742);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4743);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4744);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4745);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4746);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4747);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4748);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4749);

            // This is call 720, and 359 remain.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4750);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4751);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4752);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4753);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4754);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4755);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4756);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4757);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4758);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4759);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4760);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4761);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4762);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4763);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4764);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4765);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4766);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4767);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4768);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4769);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4770);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4771);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4772);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4773);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4774);

            // This is the 745th delete, and 334 come after it.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4775);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4776);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4777);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4778);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4779);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4780);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4781);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4782);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4783);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4784);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4785);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4786);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4787);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4788);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4789);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4790);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4791);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4792);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4793);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4794);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4795);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4796);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4797);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4798);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4799);

            // This is call 770, with 309 still to come.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4800);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4801);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4802);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4803);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4804);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4805);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4806);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4807);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4808);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4809);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4810);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4811);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4812);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4813);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4814);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4815);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4816);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4817);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4818);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4819);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4820);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4821);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4822);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4823);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4824);

            // This is the 795th call, and 284 remain.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4825);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4826);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4827);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4828);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4829);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4830);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4831);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4832);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4833);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4834);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4835);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4836);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4837);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4838);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4839);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4840);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4841);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4842);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4843);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4844);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4845);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4846);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4847);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4848);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4849);

            // This is call 820, and 259 follow.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4850);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4851);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4852);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4853);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4854);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4855);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4856);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4857);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4858);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4859);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4860);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4861);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4862);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4863);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4864);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4865);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4866);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4867);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4868);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4869);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4870);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4871);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4872);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4873);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4874);

            // This is the 845th delete, with 234 still to come.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4875);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4876);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4877);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4878);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4879);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4880);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4881);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4882);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4883);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4884);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4885);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4886);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4887);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4888);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4889);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4890);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4891);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4892);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4893);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4894);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4895);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4896);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4897);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4898);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4899);

            // Key 4900 is call 870, and 209 remain.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4900);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4901);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4902);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4903);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4904);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4905);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4906);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4907);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4908);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4909);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4910);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4911);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4912);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4913);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4914);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4915);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4916);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4917);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4918);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4919);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4920);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4921);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4922);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4923);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4924);

            // This is the 895th delete, and 184 remain.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4925);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4926);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4927);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4928);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4929);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4930);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4931);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4932);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4933);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4934);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4935);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4936);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4937);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4938);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4939);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4940);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4941);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4942);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4943);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4944);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4945);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4946);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4947);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4948);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4949);

            // This is call 920, and 159 follow.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4950);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4951);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4952);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4953);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4954);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4955);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4956);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4957);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4958);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4959);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4960);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4961);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4962);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4963);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4964);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4965);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4966);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4967);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4968);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4969);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4970);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4971);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4972);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4973);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4974);

            // This is the 945th call, with 134 still to come.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4975);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4976);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4977);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4978);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4979);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4980);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4981);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4982);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4983);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4984);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4985);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4986);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4987);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4988);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4989);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4990);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4991);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4992);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4993);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4994);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4995);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4996);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4997);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4998);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 4999);

            // Key 5000 is call 970. The last 5109 - 5000 + 1 = 110 keys, 5000 through 5109, start
            // here.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5000);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5001);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5002);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5003);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5004);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5005);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5006);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5007);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5008);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5009);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5010);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5011);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5012);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5013);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5014);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5015);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5016);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5017);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5018);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5019);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5020);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5021);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5022);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5023);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5024);

            // This is the 995th delete, and 84 remain.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5025);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5026);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5027);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5028);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5029);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5030);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5031);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5032);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5033);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5034);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5035);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5036);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5037);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5038);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5039);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5040);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5041);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5042);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5043);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5044);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5045);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5046);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5047);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5048);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5049);

            // This is call 1020, and 59 follow.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5050);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5051);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5052);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5053);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5054);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5055);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5056);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5057);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5058);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5059);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5060);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5061);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5062);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5063);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5064);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5065);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5066);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5067);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5068);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5069);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5070);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5071);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5072);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5073);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5074);

            // This is the 1045th call, and 34 remain.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5075);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5076);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5077);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5078);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5079);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5080);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5081);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5082);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5083);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5084);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5085);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5086);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5087);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5088);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5089);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5090);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5091);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5092);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5093);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5094);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5095);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5096);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5097);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5098);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5099);

            // This is call 1070. Nine keys, 5101 through 5109, remain before the Tracks delete.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5100);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5101);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5102);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5103);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5104);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5105);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5106);

            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5107);

            // This is the second-to-last point delete, call 1078, and only key 5109 follows it.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5108);

            // This is the last key of the run. Any points added to the seeding with Ids above 5109
            // need matching deletes here, or they survive the revert.
            migrationBuilder.DeleteData(
                                        table: "TrackLayoutPoints",
                                        keyColumn: "Id",
                                        keyValue: 5109);

            // The track row is deleted only after all of its points are gone. If the points
            // reference the track, none of them still points at track 25 when this row is removed.
            // As with the points, only the Id is matched.
            migrationBuilder.DeleteData(
                                        table: "Tracks",
                                        keyColumn: "Id",
                                        keyValue: 25);

            // The rename runs last and gives the rear-right slip-angle column back its earlier
            // name, the one the previous model expects. A rename keeps the data stored in the
            // column.
            migrationBuilder.RenameColumn(
                                          name: "SlipAngleRr",
                                          table: "TelemetryFrames",
                                          newName: "Lap1SlipAngleRr");
        }
    }
}
