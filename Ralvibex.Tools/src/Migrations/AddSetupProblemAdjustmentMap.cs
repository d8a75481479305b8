/*
 * Adds SetupProblemAdjustmentMap, a join table of (ProblemId, AdjustmentId) pairs linking
 * SetupProblems to SetupAdjustments, and reshapes the SetupAdjustments seed to fit those pairs. Up
 * creates the table, then rewrites names and some SetupSection values for ids 29, 30 and 39 to 98.
 * It then inserts adjustments 99 to 108 and seeds the pairs and an index. Most rewrites move an
 * existing name two, four, six or eight ids higher, so an id keeps its number but may name a
 * different setting afterwards. Down drops the map, deletes 99 to 108, and writes back the seed
 * names and sections.
 */
using System;
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20240406084829_AddSetupProblemAdjustmentMap")]
    public partial class AddSetupProblemAdjustmentMap : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Neither column is generated; each row pairs two existing ids, and both are required
            // because together they form the key.
            migrationBuilder.CreateTable(
                name: "SetupProblemAdjustmentMap",
                columns: table => new
                {
                    ProblemId = table.Column<int>(type: "INTEGER", nullable: false),
                    AdjustmentId = table.Column<int>(type: "INTEGER", nullable: false)
                },
                constraints: table =>
                {
                    // The composite key makes each (problem, adjustment) pair unique, so seeding
                    // the same pair twice fails. ProblemId leads the key and so serves lookups by
                    // problem, which is why only AdjustmentId gets its own index below.
                    table.PrimaryKey("PK_SetupProblemAdjustmentMap", x => new { x.ProblemId, x.AdjustmentId });
                    // Deleting an adjustment removes its pairs through this cascade, so no pair is
                    // left pointing at a missing adjustment.
                    table.ForeignKey(
                        name: "FK_SetupProblemAdjustmentMap_SetupAdjustments_AdjustmentId",
                        column: x => x.AdjustmentId,
                        principalTable: "SetupAdjustments",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                    // The same cascade applies from SetupProblems. When foreign keys are enforced,
                    // rows with ids 1 to 29 there must exist before the seed below runs.
                    table.ForeignKey(
                        name: "FK_SetupProblemAdjustmentMap_SetupProblems_ProblemId",
                        column: x => x.ProblemId,
                        principalTable: "SetupProblems",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // Id 29 keeps its meaning; only the spelling of its rear half changes, from "Anti
            // Rollbar" to "Antiroll Bar".
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 29,
                column: "Name",
                value: "Front Antiroll Bar < or Rear Antiroll Bar >");

            // The same rewording is applied to the opposite-direction row at id 30.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 30,
                column: "Name",
                value: "Front Antiroll Bar > or Rear Antiroll  Bar <");

            // Ids 39 and 40 stop holding the preload differential pair, which moves to 41 and 42,
            // and become brake bias entries that stay in section 3.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 39,
                column: "Name",
                value: "Brake Bias > or Brake Bias <");

            // Id 40 now names a single adjustment rather than the ">" half of a pair.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 40,
                column: "Name",
                value: "Brake Bias Away From Affected Wheel/s");

            // From here to id 46, each name moves up two ids: 41 receives "Preload Differential
            // <", which 39 held in the seed.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 41,
                column: "Name",
                value: "Preload Differential <");

            // 42 receives the seed name of 40.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 42,
                column: "Name",
                value: "Preload Differential >");

            // 43 receives 41's seed name "Front Wheel Rate <".
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 43,
                column: "Name",
                value: "Front Wheel Rate <");

            // 44 receives 42's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 44,
                column: "Name",
                value: "Front Wheel Rate >");

            // 45 and 46 take the rear wheel rate pair from 43 and 44.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 45,
                column: "Name",
                value: "Rear Wheel Rate <");

            // This is the ">" half of the rear wheel rate pair, from seed id 44.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 46,
                column: "Name",
                value: "Rear Wheel Rate >");

            // Ids 47 and 48 become combined rear/front wheel rate entries; the bumpstop rate names
            // they held move to 51 and 52.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 47,
                column: "Name",
                value: "Rear Wheel Rate < or Front Wheel Rate >");

            // This mirrors 47 with both directions swapped.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 48,
                column: "Name",
                value: "Rear Wheel Rate > or Front Wheel Rate <");

            // From here the shift is four: 49 receives 45's seed name "Wheel Rate <".
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 49,
                column: "Name",
                value: "Wheel Rate <");

            // 50 receives 46's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 50,
                column: "Name",
                value: "Wheel Rate >");

            // 51 receives 47's seed name; the bumpstop rate names continue the four-id shift up to
            // 56.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 51,
                column: "Name",
                value: "Front Bumpstop Rate <");

            // 52 receives 48's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 52,
                column: "Name",
                value: "Front Bumpstop Rate >");

            // 53 receives 49's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 53,
                column: "Name",
                value: "Rear Bumpstop Rate <");

            // 54 receives 50's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 54,
                column: "Name",
                value: "Rear Bumpstop Rate >");

            // 55 receives 51's seed name "Bumpstop Rate <".
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 55,
                column: "Name",
                value: "Bumpstop Rate <");

            // 56 receives 52's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 56,
                column: "Name",
                value: "Bumpstop Rate >");

            // 57 and 58 receive the front bumpstop range pair from 53 and 54.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 57,
                column: "Name",
                value: "Front Bumpstop Range <");

            // 58 receives 54's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 58,
                column: "Name",
                value: "Front Bumpstop Range >");

            // SetupSection also changes here, from 4 to 3. Id 59 held "Front Bump <" in section 4
            // and now holds 55's "Rear Bumpstop Range <", which the seed kept in section 3, so the
            // section follows the name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 59,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Rear Bumpstop Range <", 3 });

            // 60 receives 56's seed name and also moves from section 4 to 3.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 60,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Rear Bumpstop Range >", 3 });

            // Steer Ratio is a new pair that opens two more slots, making the shift six from 63
            // onward; it is placed in section 3 with the bumpstop rows around it.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 61,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Steer Ratio <", 3 });

            // This is the second Steer Ratio slot; id 62 held "Rear Bump >" in the seed.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 62,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Steer Ratio >", 3 });

            // 63 receives 57's seed name "Bumpstop Range <", keeping the section 3 the seed gave
            // it.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 63,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Bumpstop Range <", 3 });

            // Id 64 ends the rewritten section-3 block; ids 65 onward keep section 4.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 64,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Bumpstop Range >", 3 });

            // 65 receives 59's seed name "Front Bump <"; the row stays in section 4, so only the
            // name changes.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 65,
                column: "Name",
                value: "Front Bump <");

            // 66 receives 60's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 66,
                column: "Name",
                value: "Front Bump >");

            // 67 receives 61's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 67,
                column: "Name",
                value: "Rear Bump <");

            // 68 receives 62's seed name "Rear Bump >".
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 68,
                column: "Name",
                value: "Rear Bump >");

            // 69 receives 63's seed name "Bump <".
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 69,
                column: "Name",
                value: "Bump <");

            // 70 receives 64's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 70,
                column: "Name",
                value: "Bump >");

            // 71 receives 65's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 71,
                column: "Name",
                value: "Front Fast Bump <");

            // 72 receives 66's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 72,
                column: "Name",
                value: "Front Fast Bump >");

            // 73 receives 67's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 73,
                column: "Name",
                value: "Rear Fast Bump <");

            // 74 receives 68's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 74,
                column: "Name",
                value: "Rear Fast Bump >");

            // 75 receives 69's seed name "Fast Bump <".
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 75,
                column: "Name",
                value: "Fast Bump <");

            // 76 receives 70's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 76,
                column: "Name",
                value: "Fast Bump >");

            // The rebound names, at 71 to 76 in the seed, move to 77 to 82.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 77,
                column: "Name",
                value: "Front Rebound <");

            // 78 receives 72's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 78,
                column: "Name",
                value: "Front Rebound >");

            // 79 receives 73's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 79,
                column: "Name",
                value: "Rear Rebound <");

            // 80 receives 74's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 80,
                column: "Name",
                value: "Rear Rebound >");

            // 81 receives 75's seed name "Rebound <".
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 81,
                column: "Name",
                value: "Rebound <");

            // 82 receives 76's seed name "Rebound >".
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 82,
                column: "Name",
                value: "Rebound >");

            // Section changes from 5 to 4 for ids 83 to 88, because they now hold the fast rebound
            // names that the seed kept in section 4 at 77 to 82.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 83,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Front Fast Rebound <", 4 });

            // 84 receives 78's seed name, now in section 4.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 84,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Front Fast Rebound >", 4 });

            // 85 receives 79's seed name, now in section 4.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 85,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Rear Fast Rebound <", 4 });

            // 86 receives 80's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 86,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Rear Fast Rebound >", 4 });

            // 87 receives 81's seed name "Fast Rebound <".
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 87,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Fast Rebound <", 4 });

            // Id 88 is the last row whose section is rewritten; ids 89 onward keep section 5.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 88,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Fast Rebound >", 4 });

            // Ids 89 to 94 receive the ride height names from 83 to 88 and stay in section 5.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 89,
                column: "Name",
                value: "Front Ride Height <");

            // 90 receives 84's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 90,
                column: "Name",
                value: "Front Ride Height >");

            // 91 receives 85's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 91,
                column: "Name",
                value: "Rear Ride Height <");

            // 92 receives 86's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 92,
                column: "Name",
                value: "Rear Ride Height >");

            // 93 receives 87's seed name "Ride Height <".
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 93,
                column: "Name",
                value: "Ride Height <");

            // 94 receives 88's seed name.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 94,
                column: "Name",
                value: "Ride Height >");

            // The seed's "Rear Wing <" at 89 is renamed "Wing <" as it moves to 95.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 95,
                column: "Name",
                value: "Wing <");

            // 96 takes the ">" half of the renamed wing pair, from seed id 90.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 96,
                column: "Name",
                value: "Wing >");

            // 97 and 98 receive the splitter pair from 91 and 92. The brake duct names that 93 to
            // 98 held are reinserted at 101 to 106 below.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 97,
                column: "Name",
                value: "Splitter <");

            // 98 receives 92's seed name "Splitter >".
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 98,
                column: "Name",
                value: "Splitter >");

            // New rows continue from 99 in section 5. Because 93 to 98 were overwritten above, ids
            // 101 to 106 are the only place the brake duct names remain, an eight-id shift. Ids
            // 107 and 108 pair front and rear ride height in opposite directions.
            migrationBuilder.InsertData(
                table: "SetupAdjustments",
                columns: new[] { "Id", "Name", "SetupSection" },
                values: new object[,]
                {
                    { 99, "Wing > or Splitter <", 5 },
                    { 100, "Wing < or Splitter >", 5 },
                    { 101, "Front Brake Ducts <", 5 },
                    { 102, "Front Brake Ducts >", 5 },
                    { 103, "Rear Brake Ducts <", 5 },
                    { 104, "Rear Brake Ducts >", 5 },
                    { 105, "Brake Ducts <", 5 },
                    { 106, "Brake Ducts >", 5 },
                    { 107, "Front Ride Height < or Rear Ride Height >", 5 },
                    { 108, "Front Ride Height > or Rear Ride Height <", 5 }
                });

            // Pairs are written as (AdjustmentId, ProblemId), the reverse of the key order, and
            // must come after the rows inserted above because the tail references them. Rows are
            // grouped by problem, then a tail adds links to 99, 105, 106 and 107. Using the names
            // set above, problem 10 links 21 "TC <", 26 "ECU Map >", 41 "Preload Differential <",
            // 68 "Rear Bump >", 95 "Wing <", 97 "Splitter <" and, from the tail, 105 "Brake Ducts
            // <". Ids 100 to 104 and 108 appear in no pair.
            migrationBuilder.InsertData(
                table: "SetupProblemAdjustmentMap",
                columns: new[] { "AdjustmentId", "ProblemId" },
                values: new object[,]
                {
                    { 2, 1 },
                    { 4, 1 },
                    { 5, 1 },
                    { 18, 1 },
                    { 29, 1 },
                    { 37, 1 },
                    { 42, 1 },
                    { 43, 1 },
                    { 66, 1 },
                    { 78, 1 },
                    { 7, 2 },
                    { 12, 2 },
                    { 13, 2 },
                    { 22, 2 },
                    { 29, 2 },
                    { 38, 2 },
                    { 41, 2 },
                    { 47, 2 },
                    { 67, 2 },
                    { 79, 2 },
                    { 2, 3 },
                    { 13, 3 },
                    { 17, 3 },
                    { 19, 3 },
                    { 38, 3 },
                    { 49, 3 },
                    { 64, 3 },
                    { 93, 3 },
                    { 2, 4 },
                    { 4, 4 },
                    { 5, 4 },
                    { 18, 4 },
                    { 29, 4 },
                    { 43, 4 },
                    { 66, 4 },
                    { 78, 4 },
                    { 98, 4 },
                    { 5, 5 },
                    { 7, 5 },
                    { 12, 5 },
                    { 22, 5 },
                    { 29, 5 },
                    { 33, 5 },
                    { 41, 5 },
                    { 47, 5 },
                    { 55, 5 },
                    { 60, 5 },
                    { 67, 5 },
                    { 79, 5 },
                    { 96, 5 },
                    { 2, 6 },
                    { 13, 6 },
                    { 17, 6 },
                    { 19, 6 },
                    { 49, 6 },
                    { 55, 6 },
                    { 64, 6 },
                    { 93, 6 },
                    { 96, 6 },
                    { 98, 6 },
                    { 2, 7 },
                    { 5, 7 },
                    { 29, 7 },
                    { 66, 7 },
                    { 78, 7 },
                    { 98, 7 },
                    { 12, 8 },
                    { 13, 8 },
                    { 22, 8 },
                    { 29, 8 },
                    { 33, 8 },
                    { 41, 8 },
                    { 47, 8 },
                    { 55, 8 },
                    { 96, 8 },
                    { 2, 9 },
                    { 13, 9 },
                    { 17, 9 },
                    { 19, 9 },
                    { 22, 9 },
                    { 49, 9 },
                    { 64, 9 },
                    { 93, 9 },
                    { 21, 10 },
                    { 26, 10 },
                    { 41, 10 },
                    { 68, 10 },
                    { 95, 10 },
                    { 97, 10 },
                    { 11, 11 },
                    { 13, 11 },
                    { 22, 11 },
                    { 33, 11 },
                    { 41, 11 },
                    { 10, 12 },
                    { 17, 12 },
                    { 19, 12 },
                    { 26, 12 },
                    { 95, 12 },
                    { 97, 12 },
                    { 2, 13 },
                    { 3, 13 },
                    { 17, 13 },
                    { 61, 13 },
                    { 1, 14 },
                    { 10, 14 },
                    { 17, 14 },
                    { 22, 14 },
                    { 39, 14 },
                    { 9, 15 },
                    { 18, 15 },
                    { 21, 15 },
                    { 39, 15 },
                    { 9, 16 },
                    { 17, 16 },
                    { 10, 17 },
                    { 17, 17 },
                    { 19, 17 },
                    { 23, 18 },
                    { 35, 18 },
                    { 40, 18 },
                    { 17, 19 },
                    { 23, 19 },
                    { 35, 19 },
                    { 38, 19 },
                    { 69, 19 },
                    { 96, 19 },
                    { 98, 19 },
                    { 24, 20 },
                    { 27, 20 },
                    { 36, 20 },
                    { 96, 20 },
                    { 98, 20 },
                    { 10, 21 },
                    { 26, 21 },
                    { 95, 21 },
                    { 23, 22 },
                    { 28, 22 },
                    { 35, 22 },
                    { 40, 22 },
                    { 23, 23 },
                    { 28, 23 },
                    { 35, 23 },
                    { 40, 23 },
                    { 10, 24 },
                    { 22, 24 },
                    { 9, 25 },
                    { 21, 25 },
                    { 1, 26 },
                    { 9, 26 },
                    { 17, 26 },
                    { 21, 26 },
                    { 9, 27 },
                    { 22, 27 },
                    { 55, 27 },
                    { 64, 27 },
                    { 75, 27 },
                    { 87, 27 },
                    { 93, 27 },
                    { 96, 27 },
                    { 98, 27 },
                    { 50, 28 },
                    { 56, 28 },
                    { 64, 28 },
                    { 94, 28 },
                    { 49, 29 },
                    { 55, 29 },
                    { 64, 29 },
                    { 75, 29 },
                    { 87, 29 },
                    { 107, 1 },
                    { 107, 2 },
                    { 107, 4 },
                    { 107, 5 },
                    { 107, 7 },
                    { 107, 8 },
                    { 99, 9 },
                    { 105, 10 },
                    { 105, 12 },
                    { 106, 14 },
                    { 105, 15 },
                    { 105, 22 },
                    { 106, 23 }
                });

            // This index serves lookups from an adjustment to its problems and the cascade from
            // SetupAdjustments; ProblemId needs no index of its own because it leads the primary
            // key.
            migrationBuilder.CreateIndex(
                name: "IX_SetupProblemAdjustmentMap_AdjustmentId",
                table: "SetupProblemAdjustmentMap",
                column: "AdjustmentId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the map first removes every pair that points at ids 99 to 108 before those
            // rows are deleted.
            migrationBuilder.DropTable(
                name: "SetupProblemAdjustmentMap");

            // Ids 99 to 108, exactly the rows Up inserted, are deleted one per call.
            migrationBuilder.DeleteData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 99);

            // Id 100 is the second combined wing/splitter row.
            migrationBuilder.DeleteData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 100);

            // Ids 101 to 106 held the brake duct names, which are written back to their seed ids
            // further down.
            migrationBuilder.DeleteData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 101);

            migrationBuilder.DeleteData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 102);

            migrationBuilder.DeleteData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 103);

            migrationBuilder.DeleteData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 104);

            // Ids 105 and 106 were the general brake duct pair.
            migrationBuilder.DeleteData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 105);

            migrationBuilder.DeleteData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 106);

            // Id 107 is a combined ride height row.
            migrationBuilder.DeleteData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 107);

            // This is the last of the ten ids that Up inserted.
            migrationBuilder.DeleteData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 108);

            // From here, each update writes back the exact name, and for some ids the section,
            // from the AddSetupAdjustments seed. Ids that Up never touched need no update.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 29,
                column: "Name",
                value: "Front Antiroll Bar < or Rear Anti Rollbar >");

            // Id 30 also gets back its seed spelling.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 30,
                column: "Name",
                value: "Front Antiroll Bar > or Rear Anti Rollbar <");

            // 39 gets back "Preload Differential <", which Up had moved to 41.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 39,
                column: "Name",
                value: "Preload Differential <");

            // 40 gets back "Preload Differential >".
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 40,
                column: "Name",
                value: "Preload Differential >");

            // 41 reverts to "Front Wheel Rate <", which Up had moved to 43.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 41,
                column: "Name",
                value: "Front Wheel Rate <");

            // 42 reverts to "Front Wheel Rate >", from 44.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 42,
                column: "Name",
                value: "Front Wheel Rate >");

            // 43 gets back "Rear Wheel Rate <", from 45.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 43,
                column: "Name",
                value: "Rear Wheel Rate <");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 44,
                column: "Name",
                value: "Rear Wheel Rate >");

            // 45 gets back "Wheel Rate <", from 49.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 45,
                column: "Name",
                value: "Wheel Rate <");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 46,
                column: "Name",
                value: "Wheel Rate >");

            // 47 and 48 revert to the front bumpstop rate pair, which removes the combined wheel
            // rate names.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 47,
                column: "Name",
                value: "Front Bumpstop Rate <");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 48,
                column: "Name",
                value: "Front Bumpstop Rate >");

            // 49 gets back "Rear Bumpstop Rate <", from 53.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 49,
                column: "Name",
                value: "Rear Bumpstop Rate <");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 50,
                column: "Name",
                value: "Rear Bumpstop Rate >");

            // 51 gets back "Bumpstop Rate <", from 55.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 51,
                column: "Name",
                value: "Bumpstop Rate <");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 52,
                column: "Name",
                value: "Bumpstop Rate >");

            // 53 reverts to "Front Bumpstop Range <", from 57.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 53,
                column: "Name",
                value: "Front Bumpstop Range <");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 54,
                column: "Name",
                value: "Front Bumpstop Range >");

            // 55 gets back "Rear Bumpstop Range <", from 59.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 55,
                column: "Name",
                value: "Rear Bumpstop Range <");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 56,
                column: "Name",
                value: "Rear Bumpstop Range >");

            // 57 gets back "Bumpstop Range <", from 63.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 57,
                column: "Name",
                value: "Bumpstop Range <");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 58,
                column: "Name",
                value: "Bumpstop Range >");

            // SetupSection goes back from 3 to 4 for ids 59 to 64 because they again hold bump
            // names.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 59,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Front Bump <", 4 });

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 60,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Front Bump >", 4 });

            // Steer Ratio disappears here as 61 and 62 revert to the rear bump names.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 61,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Rear Bump <", 4 });

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 62,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Rear Bump >", 4 });

            // 63 gets back "Bump <" in section 4, from 69.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 63,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Bump <", 4 });

            // Id 64 is the last row returned to section 4.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 64,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Bump >", 4 });

            // Ids 65 to 82 are in section 4 both before and after, so only their names are
            // written.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 65,
                column: "Name",
                value: "Front Fast Bump <");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 66,
                column: "Name",
                value: "Front Fast Bump >");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 67,
                column: "Name",
                value: "Rear Fast Bump <");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 68,
                column: "Name",
                value: "Rear Fast Bump >");

            // 69 gets back "Fast Bump <", from 75.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 69,
                column: "Name",
                value: "Fast Bump <");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 70,
                column: "Name",
                value: "Fast Bump >");

            // 71 gets back "Front Rebound <", from 77.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 71,
                column: "Name",
                value: "Front Rebound <");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 72,
                column: "Name",
                value: "Front Rebound >");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 73,
                column: "Name",
                value: "Rear Rebound <");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 74,
                column: "Name",
                value: "Rear Rebound >");

            // 75 reverts to "Rebound <", which Up had moved to 81.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 75,
                column: "Name",
                value: "Rebound <");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 76,
                column: "Name",
                value: "Rebound >");

            // 77 gets back "Front Fast Rebound <", from 83.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 77,
                column: "Name",
                value: "Front Fast Rebound <");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 78,
                column: "Name",
                value: "Front Fast Rebound >");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 79,
                column: "Name",
                value: "Rear Fast Rebound <");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 80,
                column: "Name",
                value: "Rear Fast Rebound >");

            // 81 gets back "Fast Rebound <", from 87.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 81,
                column: "Name",
                value: "Fast Rebound <");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 82,
                column: "Name",
                value: "Fast Rebound >");

            // SetupSection goes back from 4 to 5 for ids 83 to 88 as they regain the ride height
            // names.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 83,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Front Ride Height <", 5 });

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 84,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Front Ride Height >", 5 });

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 85,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Rear Ride Height <", 5 });

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 86,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Rear Ride Height >", 5 });

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 87,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Ride Height <", 5 });

            // Id 88 is the last row returned to section 5.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 88,
                columns: new[] { "Name", "SetupSection" },
                values: new object[] { "Ride Height >", 5 });

            // 89 reverts to the seed's "Rear Wing <" rather than Up's "Wing <".
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 89,
                column: "Name",
                value: "Rear Wing <");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 90,
                column: "Name",
                value: "Rear Wing >");

            // 91 gets back "Splitter <", from 97.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 91,
                column: "Name",
                value: "Splitter <");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 92,
                column: "Name",
                value: "Splitter >");

            // Ids 93 to 98 regain the brake duct names, which the deletes of 101 to 106 above
            // removed from the table.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 93,
                column: "Name",
                value: "Front Brake Ducts <");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 94,
                column: "Name",
                value: "Front Brake Ducts >");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 95,
                column: "Name",
                value: "Rear Brake Ducts <");

            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 96,
                column: "Name",
                value: "Rear Brake Ducts >");

            // 97 gets back "Brake Ducts <", which Up had moved to 105.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 97,
                column: "Name",
                value: "Brake Ducts <");

            // This is the last restore; after it, the names and sections of ids 1 to 98 match the
            // AddSetupAdjustments seed.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 98,
                column: "Name",
                value: "Brake Ducts >");
        }
    }
}
