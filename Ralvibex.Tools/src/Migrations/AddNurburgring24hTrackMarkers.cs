/*
 * Seeds a fixed set of map markers into the TrackMarkers table and takes them back out again. Up
 * writes 99 rows in one InsertData call, with Ids 411 to 509. Each row has a short label, a
 * display name, a latitude, a longitude and TrackId 25. The rows are 97 numbered turns followed by
 * a pit-in point and a pit-out point. Down removes the same 99 rows with one DeleteData call per
 * Id, so the two methods must always cover the same set of Ids. Entity Framework Core finds this
 * class through its DbContext and Migration attributes. It runs Up when the database moves forward
 * past this migration and Down when it is rolled back to before it.
 */
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20240404053156_AddNurburgring24hTrackMarkers")]
    public partial class AddNurburgring24hTrackMarkers : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each row of the object[,] below holds exactly six values, matched by position to the
            // six column names, so adding a column means adding a value in the same slot of every
            // row. Ids are given explicitly rather than generated, which lets Down find each row
            // again by key. They must not clash with Ids already in TrackMarkers, or the insert
            // fails on a duplicate key. For turns, the label number is the Id minus 410: Id 411
            // gives T1, and Id 507 gives T97 (507 - 410 = 97). Ids 508 and 509 break that pattern
            // with PI and PO.
            migrationBuilder.InsertData(
                table: "TrackMarkers",
                columns: new[] { "Id", "Label", "Latitude", "Longitude", "Name", "TrackId" },
                values: new object[,]
                {
                    { 411, "T1", 50.331446191199697, 6.9411675738064598, "Turn 1", 25 },
                    { 412, "T2", 50.3318705954338, 6.9405858270946603, "Turn 2", 25 },
                    { 413, "T3", 50.328517698665202, 6.9391730136516599, "Turn 3", 25 },
                    { 414, "T4", 50.327414161907099, 6.9408517684485902, "Turn 4", 25 },
                    { 415, "T5", 50.323859326010502, 6.9342281666013196, "Turn 5", 25 },
                    { 416, "T6", 50.326713827211797, 6.93708703615708, "Turn 6", 25 },
                    { 417, "T7", 50.327668826511303, 6.9368294054704203, "Turn 7", 25 },
                    { 418, "T8", 50.3314514962772, 6.93845829626379, "Turn 8", 25 },
                    { 419, "T9", 50.3324435351377, 6.9360814454126503, "Turn 9", 25 },
                    { 420, "T10", 50.335790850301897, 6.9397547603655802, "Turn 10", 25 },
                    { 421, "T11", 50.336835843337398, 6.9457550621652502, "Turn 11", 25 },
                    { 422, "T12", 50.337132892999403, 6.9458132368364098, "Turn 12", 25 },
                    { 423, "T13", 50.3380770742331, 6.94944499845229, "Turn 13", 25 },
                    { 424, "T14", 50.3391856675708, 6.9482316410247902, "Turn 14", 25 },
                    { 425, "T15", 50.337817161046402, 6.94674403157581, "Turn 15", 25 },
                    { 426, "T16", 50.337185937386502, 6.9444419767292598, "Turn 16", 25 },
                    { 427, "T17", 50.337859595949297, 6.9420152618742804, "Turn 17", 25 },
                    { 428, "T18", 50.337981596084597, 6.93987110970789, "Turn 18", 25 },
                    { 429, "T19", 50.337817161046402, 6.9387408589524802, "Turn 19", 25 },
                    { 430, "T20", 50.338437767727799, 6.9376604722019296, "Turn 20", 25 },
                    { 431, "T21", 50.338851501011097, 6.93732804550948, "Turn 21", 25 },
                    { 432, "T22", 50.339334185287201, 6.9363556974340201, "Turn 22", 25 },
                    { 433, "T23", 50.339774431503803, 6.9360482027434704, "Turn 23", 25 },
                    { 434, "T24", 50.340246498215098, 6.9335300705473897, "Turn 24", 25 },
                    { 435, "T25", 50.341105753669798, 6.9331311585164599, "Turn 25", 25 },
                    { 436, "T26", 50.345361321409402, 6.9255923557066504, "Turn 26", 25 },
                    { 437, "T27", 50.346877110599597, 6.9253141848871096, "Turn 27", 25 },
                    { 438, "T28", 50.349399878496602, 6.9263301700171401, "Turn 28", 25 },
                    { 439, "T29", 50.355668299317802, 6.9231001830695096, "Turn 29", 25 },
                    { 440, "T30", 50.357954914162199, 6.9193084064533397, "Turn 30", 25 },
                    { 441, "T31", 50.359665532601997, 6.9235201039053696, "Turn 31", 25 },
                    { 442, "T32", 50.360076208943504, 6.9242496647574298, "Turn 32", 25 },
                    { 443, "T33", 50.360500570763602, 6.9251938023306703, "Turn 33", 25 },
                    { 444, "T34", 50.361568303076998, 6.9267387547232501, "Turn 34", 25 },
                    { 445, "T35", 50.362430684718798, 6.92830516478794, "Turn 35", 25 },
                    { 446, "T36", 50.364237528778802, 6.9298715748526397, "Turn 36", 25 },
                    { 447, "T37", 50.365633679348598, 6.9299574055411199, "Turn 37", 25 },
                    { 448, "T38", 50.3662496150721, 6.9310946621634301, "Turn 38", 25 },
                    { 449, "T39", 50.367084537401, 6.9306869663931697, "Turn 39", 25 },
                    { 450, "T40", 50.371614761469203, 6.9371457257010298, "Turn 40", 25 },
                    { 451, "T41", 50.372860155127598, 6.936780945275, "Turn 41", 25 },
                    { 452, "T42", 50.372942267846403, 6.9354934849428502, "Turn 42", 25 },
                    { 453, "T43", 50.374433957497403, 6.93315459868687, "Turn 43", 25 },
                    { 454, "T44", 50.376144553034499, 6.9360942997671904, "Turn 44", 25 },
                    { 455, "T45", 50.376760352328601, 6.9362659611441401, "Turn 45", 25 },
                    { 456, "T46", 50.378251921932398, 6.9386692204214901, "Turn 46", 25 },
                    { 457, "T47", 50.3769793012624, 6.9425745167471703, "Turn 47", 25 },
                    { 458, "T48", 50.376472980319497, 6.9429392971732003, "Turn 48", 25 },
                    { 459, "T49", 50.377006669808097, 6.94347573897617, "Turn 49", 25 },
                    { 460, "T50", 50.377225617604999, 6.9471879162527903, "Turn 50", 25 },
                    { 461, "T51", 50.376951932700999, 6.9492049374319903, "Turn 51", 25 },
                    { 462, "T52", 50.377608773818001, 6.9498486675955602, "Turn 52", 25 },
                    { 463, "T53", 50.378484547826498, 6.9497413792349598, "Turn 53", 25 },
                    { 464, "T54", 50.380085530388398, 6.9571871914603102, "Turn 54", 25 },
                    { 465, "T55", 50.381303335638799, 6.9609422840811597, "Turn 55", 25 },
                    { 466, "T56", 50.376363504810502, 6.96265889785069, "Turn 56", 25 },
                    { 467, "T57", 50.374844506051599, 6.9668216862418003, "Turn 57", 25 },
                    { 468, "T58", 50.374091830988803, 6.9758339085318403, "Turn 58", 25 },
                    { 469, "T59", 50.373215975883202, 6.9775076069571298, "Turn 59", 25 },
                    { 470, "T60", 50.372654872709101, 6.9794817127920897, "Turn 60", 25 },
                    { 471, "T61", 50.374557122437003, 6.9842882313467799, "Turn 61", 25 },
                    { 472, "T62", 50.374666602114602, 6.9897170223929203, "Turn 62", 25 },
                    { 473, "T63", 50.371997963000003, 6.9858760990836004, "Turn 63", 25 },
                    { 474, "T64", 50.372134819939399, 6.98707772872227, "Turn 64", 25 },
                    { 475, "T65", 50.37379075762, 6.9912834324576199, "Turn 65", 25 },
                    { 476, "T66", 50.375118203114102, 6.99336482665318, "Turn 66", 25 },
                    { 477, "T67", 50.375994023102602, 6.99323608062046, "Turn 67", 25 },
                    { 478, "T68", 50.377239301809103, 6.99497415206211, "Turn 68", 25 },
                    { 479, "T69", 50.376445611466203, 6.9993944325186498, "Turn 69", 25 },
                    { 480, "T70", 50.375610853847201, 7.0005746044852103, "Turn 70", 25 },
                    { 481, "T71", 50.375337159627098, 7.0020766415335498, "Turn 71", 25 },
                    { 482, "T72", 50.3736812759213, 7.0042009510733402, "Turn 72", 25 },
                    { 483, "T73", 50.3719295343823, 7.0033426441885803, "Turn 73", 25 },
                    { 484, "T74", 50.370985209379197, 7.0056386151053298, "Turn 74", 25 },
                    { 485, "T75", 50.368603784610201, 7.00546695372837, "Turn 75", 25 },
                    { 486, "T76", 50.3684669174859, 7.0019478955008302, "Turn 76", 25 },
                    { 487, "T77", 50.367892071252903, 7.0014543690420897, "Turn 77", 25 },
                    { 488, "T78", 50.366208552939804, 6.9999523319937504, "Turn 78", 25 },
                    { 489, "T79", 50.363717383752298, 7.0000810780264697, "Turn 79", 25 },
                    { 490, "T80", 50.362882402183102, 6.99902965209263, "Turn 80", 25 },
                    { 491, "T81", 50.362567569253301, 6.9973130383231003, "Turn 81", 25 },
                    { 492, "T82", 50.361431415661597, 6.9956607975699198, "Turn 82", 25 },
                    { 493, "T83", 50.359692911135601, 6.99400855681675, "Turn 83", 25 },
                    { 494, "T84", 50.359227473921698, 6.9928498425223199, "Turn 84", 25 },
                    { 495, "T85", 50.358679894886, 6.9914336361624503, "Turn 85", 25 },
                    { 496, "T86", 50.357803755290099, 6.9858760990835996, "Turn 86", 25 },
                    { 497, "T87", 50.358666205329199, 6.9837303318716799, "Turn 87", 25 },
                    { 498, "T88", 50.357748996028403, 6.9817347683646, "Turn 88", 25 },
                    { 499, "T89", 50.357201399937499, 6.9825716175772497, "Turn 89", 25 },
                    { 500, "T90", 50.356516895940902, 6.98566152236241, "Turn 90", 25 },
                    { 501, "T91", 50.353491270050798, 6.9862837948538601, "Turn 91", 25 },
                    { 502, "T92", 50.343016460642097, 6.9595904507376501, "Turn 92", 25 },
                    { 503, "T93", 50.340524074231598, 6.9563932575919, "Turn 93", 25 },
                    { 504, "T94", 50.3394558685904, 6.9555349507071304, "Turn 94", 25 },
                    { 505, "T95", 50.338565678872397, 6.95424749037998, "Turn 95", 25 },
                    { 506, "T96", 50.3378124283887, 6.9534535565115796, "Turn 96", 25 },
                    { 507, "T97", 50.337757646069503, 6.95227338454502, "Turn 97", 25 },
                    { 508, "PI", 50.337730254886197, 6.9504065670706601, "Pit In", 25 },
                    { 509, "PO", 50.333018736369301, 6.9429392971732003, "Pit Out", 25 }
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down undoes Up one row at a time, with a DeleteData call for each Id from 411
            // through 509: 99 calls for the 99 inserted rows. Each call names a single key value,
            // so other TrackMarkers rows are left alone, including ones with TrackId 25 and a
            // different Id. When a row is added to or removed from Up, the matching call here must
            // change with it. Otherwise a rollback leaves a marker behind or aims at an Id that Up
            // never wrote. Id 411 is the T1 row.
            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 411);

            // Id 412 is T2. Coordinates such as its 50.3318705954338 are written with up to 17
            // significant digits, which is enough for a double to round-trip exactly. So if the
            // column keeps double precision, rows removed here and inserted again by Up come back
            // with identical values.
            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 412);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 413);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 414);

            // Id 415 is T5 (415 - 410 = 5). Its latitude, 50.323859, is the lowest of all 99 rows
            // in Up, so it marks the southern end of the span these markers cover.
            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 415);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 416);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 417);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 418);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 419);

            // Id 420 is T10, the first two-digit label. Labels are not zero-padded, so sorted as
            // plain text they run T1, T10, T11 … T19, T2 rather than in turn order. Use the Id, or
            // the number after the T, when order matters.
            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 420);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 421);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 422);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 423);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 424);

            // Id 425 is T15. Its latitude, 50.337817161046402, is repeated exactly by T19 (Id
            // 429). Up never treats a coordinate as unique; only the Id tells rows apart, which is
            // why every delete here keys on Id.
            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 425);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 426);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 427);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 428);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 429);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 430);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 431);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 432);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 433);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 434);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 435);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 436);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 437);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 438);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 439);

            // Id 440 is T30, whose longitude of 6.919308 is the smallest in Up. The largest,
            // 7.005639, belongs to T74 at Id 484, so the 99 rows span about 0.0863 degrees of
            // longitude (7.005639 - 6.919308).
            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 440);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 441);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 442);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 443);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 444);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 445);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 446);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 447);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 448);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 449);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 450);

            // By the end of this call, Ids 411 through 451 are gone: 451 - 411 + 1 = 41 of the 99
            // rows. The Ids have no gaps, so any turn N sits at Id 410 + N, and T41 is Id 451.
            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 451);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 452);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 453);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 454);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 455);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 456);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 457);

            // Id 458 is T48. Its longitude literal, 6.9429392971732003, is identical to that of
            // the pit-out row at Id 509. This is a second pair of markers sharing a coordinate
            // value, kept apart only by their Ids.
            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 458);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 459);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 460);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 461);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 462);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 463);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 464);

            // Id 465 is T55 and holds the highest latitude in Up at 50.381303. With T5's
            // 50.323859, that gives a latitude span of about 0.0574 degrees.
            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 465);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 466);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 467);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 468);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 469);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 470);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 471);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 472);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 473);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 474);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 475);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 476);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 477);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 478);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 479);

            // Id 480 is T70, the first row in Up whose longitude passes 7.0, at 7.000575. T70 to
            // T77 and T79 are all above 7.0, while T78 falls just short at 6.999952.
            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 480);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 481);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 482);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 483);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 484);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 485);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 486);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 487);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 488);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 489);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 490);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 491);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 492);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 493);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 494);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 495);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 496);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 497);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 498);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 499);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 500);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 501);

            // Id 502 is T92. From T91 (Id 501) to here, the coordinates jump by about 0.0105
            // degrees of latitude (50.353491 to 50.343016) and 0.0267 of longitude (6.986284 to
            // 6.959590). That is several times the step between T90 and T91 or between T92 and
            // T93.
            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 502);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 503);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 504);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 505);

            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 506);

            // Id 507 is T97, the last numbered turn and the last Id for which the label number
            // equals the Id minus 410.
            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 507);

            // Ids 508 and 509 are the only rows whose Label does not start with T followed by a
            // number and whose Name is not "Turn" plus a number. Code that derives a turn number
            // from a label would need to handle these two. Id 508 is the Pit In row.
            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 508);

            // Id 509, the Pit Out row, is the highest Id that Up inserts. After this call,
            // TrackMarkers holds none of the rows this migration added. A later forward run of Up
            // can then insert the same Ids again without a duplicate-key failure.
            migrationBuilder.DeleteData(
                table: "TrackMarkers",
                keyColumn: "Id",
                keyValue: 509);
        }
    }
}
