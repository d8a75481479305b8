/*
 * Adds a text column, InfoUrl, to the SetupAdjustments table and writes an article link into it
 * for each row whose Id runs from 1 to 108, then drops the column again on rollback. The DbContext
 * attribute binds the class to RalvibexToolsDbContext, and the Migration attribute supplies the id
 * EF Core records once Up has run. Each UpdateData call after the column is added names a
 * different Id. Those calls can therefore be reordered among themselves without changing any row.
 * The only state involved is the table itself; no value is read back from it. The #nullable
 * disable directive turns off nullable reference annotations for this file.
 */
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20240408042459_AddInfoUrlToSetupAdjustment")]
    /// <inheritdoc />
    public partial class AddInfoUrlToSetupAdjustment : Migration
    {
        /// <summary>
        /// Adds the InfoUrl column, then fills it for Ids 1 to 108 with one UpdateData per Id. Each
        /// call becomes its own UPDATE filtered on Id. An Id with no matching row changes nothing
        /// and no row is inserted. Once applied, this migration is recorded under its Migration id
        /// and is not run again. A changed link therefore belongs in a new migration, not in an
        /// edit to this file.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is nullable because SQLite only accepts ADD COLUMN with NOT NULL when it
            // also has a non-null default. Every existing row starts at NULL. Any row not listed
            // below, such as one with an Id above 108, stays NULL after Up. This step must come
            // before the updates, since they write into this column.
            migrationBuilder.AddColumn<string>(
                name: "InfoUrl",
                table: "SetupAdjustments",
                type: "TEXT",
                nullable: true);

            // Many Ids share one article. Of the 108 rows, 75 point at the beginner guide and 8 at
            // the aero article. The camber, toe and anti-roll bar articles get 6 each, brake bias
            // gets 4 and caster gets 2. Only Id 101 points at the tire pressure and brake duct
            // article. Ids 1 and 2 take the caster article.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 1,
                column: "InfoUrl",
                value: "https://setup-guides.example/the-caster-angle-what-it-is-and-how-it-affects-driving-dynamics/");

            // Id 2 repeats Id 1's string exactly, trailing slash included, so the two caster rows
            // hold one shared value. A later migration that changes only one of them leaves the
            // two rows differing.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 2,
                column: "InfoUrl",
                value: "https://setup-guides.example/the-caster-angle-what-it-is-and-how-it-affects-driving-dynamics/");

            // Id 3 is the first camber row and the first point where the link changes. Each call
            // updates only its own Id, so switching from caster to camber between Ids 2 and 3
            // needs no reset of earlier rows.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 3,
                column: "InfoUrl",
                value: "https://setup-guides.example/camber-adjustment-in-racing-cars-and-on-assetto-corsa-competizione/");

            // The camber article is used by three pairs of Ids: 3 and 4, 11 and 12, and 19 and 20.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 4,
                column: "InfoUrl",
                value: "https://setup-guides.example/camber-adjustment-in-racing-cars-and-on-assetto-corsa-competizione/");

            // Ids 5 and 6 use the beginner guide. It is the link for every Id that has no topic
            // article in this migration.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 5,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 6 closes the first beginner pair, putting that group at 2 of its 75 rows. The
            // next beginner rows resume at Id 9.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 6,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // The toe article covers Ids 7 and 8, then Ids 15 to 18, six rows in all.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 7,
                column: "InfoUrl",
                value: "https://setup-guides.example/how-toe-angle-affects-handling-in-motorsport-and-ralvibex/");

            // Id 8 is toe row 2 of 6. Toe resumes at Id 15, after Ids 9 to 14 are split between
            // the beginner guide and the second camber pair.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 8,
                column: "InfoUrl",
                value: "https://setup-guides.example/how-toe-angle-affects-handling-in-motorsport-and-ralvibex/");

            // Ids 9, 10, 13 and 14 sit between the camber and toe rows but point at the beginner
            // guide.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 9,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Ids 9 and 10 bring the beginner count to 4 of 75. The next two, Ids 13 and 14, come
            // only after the second camber pair.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 10,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 11 starts the second camber pair and is the third camber row overall. As with
            // every call here, a missing row 11 makes the UPDATE match nothing, and Up carries on
            // with Id 12.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 11,
                column: "InfoUrl",
                value: "https://setup-guides.example/camber-adjustment-in-racing-cars-and-on-assetto-corsa-competizione/");

            // Id 12 brings camber to 4 of 6. Its string must stay character for character the same
            // as the other camber calls if all six rows are to hold one value.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 12,
                column: "InfoUrl",
                value: "https://setup-guides.example/camber-adjustment-in-racing-cars-and-on-assetto-corsa-competizione/");

            // Id 13 is the fifth beginner row. It uses the same literal as every other beginner
            // call, so all 75 of those rows end with identical text.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 13,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 14 brings the beginner count to 6, just before the toe run of Ids 15 to 18.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 14,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 15 is the third toe row. The toe total is 2 from Ids 7 and 8 plus 4 from this
            // run, which gives 6.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 15,
                column: "InfoUrl",
                value: "https://setup-guides.example/how-toe-angle-affects-handling-in-motorsport-and-ralvibex/");

            // Id 16, toe row 4 of 6. Each call here sets a fixed string and reads nothing from the
            // row, so the result does not depend on what InfoUrl held before, which after
            // AddColumn is NULL.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 16,
                column: "InfoUrl",
                value: "https://setup-guides.example/how-toe-angle-affects-handling-in-motorsport-and-ralvibex/");

            // Id 17, toe row 5 of 6. Removing this call alone would leave row 17 NULL after Up,
            // while the other toe rows still got their link.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 17,
                column: "InfoUrl",
                value: "https://setup-guides.example/how-toe-angle-affects-handling-in-motorsport-and-ralvibex/");

            // Id 18 ends toe at 6 rows. No later call in Up names the toe article, so that count
            // holds through Id 108.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 18,
                column: "InfoUrl",
                value: "https://setup-guides.example/how-toe-angle-affects-handling-in-motorsport-and-ralvibex/");

            // Id 19 opens the third camber pair. After Ids 3, 4, 11 and 12, it is camber row 5 of
            // 6.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 19,
                column: "InfoUrl",
                value: "https://setup-guides.example/camber-adjustment-in-racing-cars-and-on-assetto-corsa-competizione/");

            // Id 20 is the last camber row. No call after it writes the camber article, so camber
            // ends at 6 rows.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 20,
                column: "InfoUrl",
                value: "https://setup-guides.example/camber-adjustment-in-racing-cars-and-on-assetto-corsa-competizione/");

            // Ids 21 to 28, eight rows, all take the beginner guide.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 21,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 22 is beginner row 8 overall: 2 from Ids 5 and 6, 4 from Ids 9, 10, 13 and 14,
            // and 2 from Ids 21 and 22.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 22,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 23 is beginner row 9 of 75. The value is a fixed string, so the row ends with
            // exactly this text whatever its other columns hold.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 23,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 24, beginner row 10. The match is on Id alone, so whatever row carries Id 24 gets
            // this link, regardless of which adjustment it describes.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 24,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 25, beginner row 11 of 75. The keyValue is an int literal, which EF Core places
            // in the WHERE clause against the Id column.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 25,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 26, beginner row 12 of 75. Nothing in Up checks that a row exists before writing,
            // so gaps in the Id sequence pass without error.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 26,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 27, beginner row 13 of 75.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 27,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 28 ends the run begun at Id 21 and brings the beginner count to 14 before the
            // anti-roll bar rows.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 28,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // The anti-roll bar article covers the six consecutive Ids 29 to 34.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 29,
                column: "InfoUrl",
                value: "https://setup-guides.example/the-anti-roll-bars-in-racing-cars/");

            // Id 30, anti-roll bar row 2 of 6. The six calls from Id 29 to Id 34 can swap places
            // without changing any row, because each names a different Id.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 30,
                column: "InfoUrl",
                value: "https://setup-guides.example/the-anti-roll-bars-in-racing-cars/");

            // Id 31, anti-roll bar row 3 of 6.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 31,
                column: "InfoUrl",
                value: "https://setup-guides.example/the-anti-roll-bars-in-racing-cars/");

            // Id 32, anti-roll bar row 4 of 6.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 32,
                column: "InfoUrl",
                value: "https://setup-guides.example/the-anti-roll-bars-in-racing-cars/");

            // Id 33, anti-roll bar row 5 of 6.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 33,
                column: "InfoUrl",
                value: "https://setup-guides.example/the-anti-roll-bars-in-racing-cars/");

            // Id 34 ends the anti-roll bar run. No later call names this article, so it ends at 6
            // rows.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 34,
                column: "InfoUrl",
                value: "https://setup-guides.example/the-anti-roll-bars-in-racing-cars/");

            // Ids 35 and 36 fall back to the beginner guide between the anti-roll bar and brake
            // bias rows.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 35,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 36 brings the beginner count to 16, which makes Id 41 the 17th beginner row.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 36,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // The brake bias article covers the four consecutive Ids 37 to 40.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 37,
                column: "InfoUrl",
                value: "https://setup-guides.example/the-brake-bias-the-example-of-the-monza-circuit/");

            // Id 38, brake bias row 2 of 4.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 38,
                column: "InfoUrl",
                value: "https://setup-guides.example/the-brake-bias-the-example-of-the-monza-circuit/");

            // Id 39, brake bias row 3 of 4.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 39,
                column: "InfoUrl",
                value: "https://setup-guides.example/the-brake-bias-the-example-of-the-monza-circuit/");

            // Id 40 ends brake bias at 4 rows. From Id 41 up to Id 94, Up writes only the beginner
            // string.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 40,
                column: "InfoUrl",
                value: "https://setup-guides.example/the-brake-bias-the-example-of-the-monza-circuit/");

            // Ids 41 to 94, 54 rows, all take the beginner guide. This run makes up most of the 75
            // rows that share that link.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 41,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 42 is row 2 of this run and beginner row 18 overall. For any Id n from 41 to 94,
            // its place in the run is n − 40 and its place among all beginner rows is n − 24.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 42,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 43: run row 3, beginner row 19.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 43,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 44: run row 4, beginner row 20. Nothing here depends on the table's row count; if
            // the table had only 50 rows, the calls for Ids 51 to 108 would each change nothing.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 44,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 45: run row 5, beginner row 21.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 45,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 46: 46 − 40 = 6 in the run, and 46 − 24 = 22 overall.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 46,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 47 is beginner row 23. Dropping just this call would leave one NULL inside an
            // otherwise filled run.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 47,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 48: run row 8, beginner row 24.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 48,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 49: run row 9, beginner row 25, one third of the 75.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 49,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 50: run row 10, beginner row 26.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 50,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 51: run row 11, beginner row 27.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 51,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 52: run row 12, beginner row 28.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 52,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 53: run row 13, beginner row 29.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 53,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 54 is beginner row 30 of 75, so 40 percent of that group has been written by this
            // call.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 54,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 55: run row 15, beginner row 31.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 55,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 56: run row 16, beginner row 32.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 56,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 57: run row 17, beginner row 33.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 57,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 58: run row 18, beginner row 34.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 58,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 59: run row 19, beginner row 35.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 59,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 60: run row 20, beginner row 36.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 60,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 61: run row 21, beginner row 37.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 61,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 62 is beginner row 38, just past half of the 75.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 62,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 63: run row 23, beginner row 39.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 63,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 64: run row 24, beginner row 40.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 64,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 65: run row 25, beginner row 41.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 65,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 66: run row 26, beginner row 42.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 66,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 67 is run row 27 of 54, the midpoint of this run, and beginner row 43.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 67,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 68: run row 28, beginner row 44.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 68,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 69: run row 29, beginner row 45.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 69,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 70: run row 30, beginner row 46.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 70,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 71: run row 31, beginner row 47.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 71,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 72: run row 32, beginner row 48.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 72,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 73: run row 33, beginner row 49.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 73,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 74 is beginner row 50, two thirds of the 75.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 74,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 75: run row 35, beginner row 51.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 75,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 76: run row 36, beginner row 52.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 76,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 77: run row 37, beginner row 53.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 77,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 78: run row 38, beginner row 54.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 78,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 79: run row 39, beginner row 55.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 79,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 80: run row 40, beginner row 56.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 80,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 81: run row 41, beginner row 57.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 81,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 82: run row 42, beginner row 58.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 82,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 83: run row 43, beginner row 59.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 83,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 84: run row 44, beginner row 60.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 84,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 85: run row 45, beginner row 61.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 85,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 86: run row 46, beginner row 62.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 86,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 87: run row 47, beginner row 63.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 87,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 88: run row 48, beginner row 64.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 88,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 89: run row 49, beginner row 65.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 89,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 90: run row 50, beginner row 66.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 90,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 91: run row 51, beginner row 67.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 91,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 92: run row 52, beginner row 68.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 92,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 93: run row 53, beginner row 69.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 93,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 94 ends the run at 54 rows and puts the beginner count at 70. The last 5 beginner
            // rows come from Ids 102 to 106.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 94,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // The aero article covers Ids 95 to 100 here and Ids 107 and 108 at the end, eight
            // rows in total.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 95,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-the-aero-setup/");

            // Id 96, aero row 2 of 8. The aero string here must match the one at Ids 107 and 108
            // if all eight rows are to share one value.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 96,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-the-aero-setup/");

            // Id 97, aero row 3 of 8.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 97,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-the-aero-setup/");

            // Id 98, aero row 4 of 8, halfway through that article's rows.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 98,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-the-aero-setup/");

            // Id 99, aero row 5 of 8.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 99,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-the-aero-setup/");

            // Id 100 ends the first aero block at 6 of 8 rows. Id 101 then breaks the block before
            // the beginner rows 102 to 106.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 100,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-the-aero-setup/");

            // Id 101 is the only row linked to the tire pressure and brake duct article.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 101,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-how-to-adjust-tire-pressure-and-brake-duct-to-ambient-temperature/");

            // Ids 102 to 106 return to the beginner guide before the last two aero rows.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 102,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 103 is beginner row 72 of 75: the 70 written through Id 94, plus Ids 102 and 103.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 103,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 104, beginner row 73 of 75.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 104,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 105, beginner row 74 of 75.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 105,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Id 106 is the 75th and last beginner row. The two calls after it both write the aero
            // article.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 106,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-beginner-setup-guide/");

            // Ids 107 and 108 are the highest Ids this migration touches. Rows above 108 keep the
            // NULL given by AddColumn.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 107,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-the-aero-setup/");

            // Id 108 is the last call in Up and aero row 8 of 8. Once it runs, each Id from 1 to
            // 108 has been named by exactly one call, so every matching row holds one of the eight
            // article links.
            migrationBuilder.UpdateData(
                table: "SetupAdjustments",
                keyColumn: "Id",
                keyValue: 108,
                column: "InfoUrl",
                value: "https://setup-guides.example/ralvibex-the-aero-setup/");
        }

        /// <summary>
        /// Down drops only the column. The values written by Up are removed with it, so none of the
        /// UpdateData calls needs undoing. Any InfoUrl held in the column at that point is lost,
        /// including values set outside this migration. Running Up again writes back only the 108
        /// values in this file.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // On SQLite, the EF Core provider carries out a column drop by rebuilding the table
            // and copying the remaining columns across. The cost grows with the size of
            // SetupAdjustments.
            migrationBuilder.DropColumn(
                name: "InfoUrl",
                table: "SetupAdjustments");
        }
    }
}
