/*
 * Seeds reference data. Up inserts six GT2 rows into Cars, one row with Id 24 into Tracks, and 184
 * outline points into TrackLayoutPoints that all carry TrackId 24. Every row has an explicit Id,
 * which lets Down remove exactly these rows by key. Down deletes the cars, then the points, then
 * the track, so the points never outlive the row their TrackId names. Up and Down must list the
 * same ids, and nothing in the code derives one list from the other.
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
    [Migration("20240129074210_AddGt2CarsAndTrack")]
    public partial class AddGt2CarsAndTrack : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each inner row supplies one value per name in the columns array, in the same order,
            // so the nine names and nine values must stay aligned. Swapping two names would, for
            // example, store 8650 as MaxFuel instead of MaxRpm for the first car. Ids run from 48
            // to 53 with no gap, the same six keys Down deletes, and every row has Class GT2 and
            // MaxFuel 120. Because the ids are explicit, a row that already holds one of them
            // would clash with this insert if Id is the table's key.
            migrationBuilder.InsertData(
                table: "Cars",
                columns: new[] { "Id", "Class", "FolderName", "IconName", "MaxFuel", "MaxRpm", "ModelId", "Name", "Year" },
                values: new object[,]
                {
                    { 48, "GT2", "audi_r8_lms_gt2", "Audi", 120, 8650, 80, "Audi R8 LMS GT2", 2021 },
                    { 49, "GT2", "ktm_xbow_gt2", "KTM", 120, 7000, 82, "KTM X-Bow GT2", 2021 },
                    { 50, "GT2", "mazerati_mc20_gt2", "Mazerati", 120, 7500, 83, "Mazerati MC20", 2023 },
                    { 51, "GT2", "mercedes_amg_gt2", "Mercedes", 120, 7000, 84, "Mercedes-AMG GT2", 2023 },
                    { 52, "GT2", "porsche_911_gt2_rs_mr", "Porsche", 120, 7200, 85, "Porsche 911 RS CS Evo", 2023 },
                    { 53, "GT2", "porsche_935", "Porsche", 120, 7200, 86, "Porsche 935", 2019 }
                });

            // This overload takes a one-dimensional object array for a single row, one value per
            // column in order. The track row goes in before the points below, so a Tracks row with
            // Id 24 already exists when 184 rows naming TrackId 24 are added. TrackLength is
            // written as the double 4318.0 and RotationAngle as the int 0, and these literal types
            // are what the migration hands to the provider.
            migrationBuilder.InsertData(
                table: "Tracks",
                columns: new[] { "Id", "Corners", "CountryCode", "Latitude", "Longitude", "Name", "RalvibexTrackId", "RotationAngle", "TrackLength" },
                values: new object[] { 24, 10, "AUT", 47.223339, 14.761691, "Red Bull Ring", "red_bull_ring", 0, 4318.0 });

            // The 184 rows take ids 3847 to 4030 in the order listed, and all carry TrackId 24, so
            // sorting this track's points by id gives back this sequence. The first and last rows,
            // 3847 and 4030, hold the same latitude and longitude, so the outline ends on the
            // coordinates it starts from. With either end row removed, the sequence would no
            // longer return to its start. Each Latitude and Longitude is stored as the double
            // literal written here, with no rounding applied by the code.
            migrationBuilder.InsertData(
                table: "TrackLayoutPoints",
                columns: new[] { "Id", "Latitude", "Longitude", "TrackId" },
                values: new object[,]
                {
				{ 3847, 47.2199996381993, 14.7651161933792, 24 },
				{ 3848, 47.2199144448159, 14.7646471286332, 24 },
				{ 3849, 47.2198282491575, 14.7641790661623, 24 },
				{ 3850, 47.2197410512239, 14.7637150127918, 24 },
				{ 3851, 47.2196568601157, 14.763247952596, 24 },
				{ 3852, 47.2195706644572, 14.7627849015006, 24 },
				{ 3853, 47.2194834665237, 14.7623148344795, 24 },
				{ 3854, 47.2193982731403, 14.7618497788339, 24 },
				{ 3855, 47.219314082032, 14.7613857254634, 24 },
				{ 3856, 47.2192569523514, 14.7610710110826, 24 },
				{ 3857, 47.219251940976, 14.761024906428, 24 },
				{ 3858, 47.2192559500763, 14.7609788017735, 24 },
				{ 3859, 47.2192639682771, 14.7609417175949, 24 },
				{ 3860, 47.2192900274297, 14.7608885970147, 24 },
				{ 3861, 47.2193231025079, 14.7608505105609, 24 },
				{ 3862, 47.2193932617648, 14.7607893717799, 24 },
				{ 3863, 47.2195115302264, 14.7606961601958, 24 },
				{ 3864, 47.2195856985837, 14.7606360236899, 24 },
				{ 3865, 47.2196388191639, 14.7605879144852, 24 },
				{ 3866, 47.2196839215433, 14.7605458189311, 24 },
				{ 3867, 47.2198262446073, 14.7604044981422, 24 },
				{ 3868, 47.2202071091446, 14.7600005812776, 24 },
				{ 3869, 47.2203524390339, 14.7598462309125, 24 },
				{ 3870, 47.2204777234212, 14.7597149328746, 24 },
				{ 3871, 47.2207433263222, 14.7594322912969, 24 },
				{ 3872, 47.2210099314983, 14.7591516542694, 24 },
				{ 3873, 47.2212755343994, 14.7588740240671, 24 },
				{ 3874, 47.2213286549796, 14.7588188989367, 24 },
				{ 3875, 47.2215150781479, 14.7586314734933, 24 },
				{ 3876, 47.2215541668767, 14.7586044120657, 24 },
				{ 3877, 47.2218378107295, 14.758372886518, 24 },
				{ 3878, 47.2221244614076, 14.7581453700707, 24 },
				{ 3879, 47.222424141662, 14.7579278763743, 24 },
				{ 3880, 47.2226055534548, 14.7577935715112, 24 },
				{ 3881, 47.2227158037156, 14.757720405429, 24 },
				{ 3882, 47.2230114748696, 14.757515941309, 24 },
				{ 3883, 47.2233081482987, 14.7573134817391, 24 },
				{ 3884, 47.223606826278, 14.7571070130689, 24 },
				{ 3885, 47.2238493768518, 14.7569396331274, 24 },
				{ 3886, 47.2239766657893, 14.7568384033425, 24 },
				{ 3887, 47.2240468250461, 14.7567732554611, 24 },
				{ 3888, 47.2241791253591, 14.7566409551482, 24 },
				{ 3889, 47.2245198988925, 14.7562941679641, 24 },
				{ 3890, 47.2246632242316, 14.7561167652718, 24 },
				{ 3891, 47.2249368453334, 14.7557238734332, 24 },
				{ 3892, 47.2254059100794, 14.7550493422921, 24 },
				{ 3893, 47.2256394401773, 14.754711575584, 24 },
				{ 3894, 47.2258719680001, 14.7543667929502, 24 },
				{ 3895, 47.2260563866182, 14.7540981832238, 24 },
				{ 3896, 47.2260884594213, 14.754069117246, 24 },
				{ 3897, 47.2261165231241, 14.754049071744, 24 },
				{ 3898, 47.2261586186782, 14.7540430580934, 24 },
				{ 3899, 47.2261846778308, 14.7540540831195, 24 },
				{ 3900, 47.2262097347082, 14.7540726252088, 24 },
				{ 3901, 47.2262367961359, 14.7541147207629, 24 },
				{ 3902, 47.2262498257122, 14.7541528072167, 24 },
				{ 3903, 47.226258846188, 14.7542109391724, 24 },
				{ 3904, 47.2263024451548, 14.754640414052, 24 },
				{ 3905, 47.2263285043074, 14.7549170419791, 24 },
				{ 3906, 47.226340030471, 14.7551245129245, 24 },
				{ 3907, 47.2263595748354, 14.7556010947337, 24 },
				{ 3908, 47.2263670918987, 14.7559062875011, 24 },
				{ 3909, 47.226365588486, 14.756083189056, 24 },
				{ 3910, 47.2263635839358, 14.7564936207087, 24 },
				{ 3911, 47.2263335156829, 14.7570533913511, 24 },
				{ 3912, 47.2263014428797, 14.7574673309667, 24 },
				{ 3913, 47.2262934246789, 14.7575284697477, 24 },
				{ 3914, 47.226171147117, 14.7584786265409, 24 },
				{ 3915, 47.2261105094735, 14.7589476912868, 24 },
				{ 3916, 47.2260508741052, 14.759423270821, 24 },
				{ 3917, 47.2259907375993, 14.7599003537678, 24 },
				{ 3918, 47.2259285965432, 14.7603789401272, 24 },
				{ 3919, 47.2258704645875, 14.7608510116985, 24 },
				{ 3920, 47.2258223553827, 14.7613255889575, 24 },
				{ 3921, 47.2257847700666, 14.7618046764545, 24 },
				{ 3922, 47.2257682325274, 14.7622862696392, 24 },
				{ 3923, 47.2257516949883, 14.7627688650991, 24 },
				{ 3924, 47.2257351574492, 14.7632529639715, 24 },
				{ 3925, 47.2257226290105, 14.7637355594313, 24 },
				{ 3926, 47.225703084646, 14.7643519586168, 24 },
				{ 3927, 47.2256955675828, 14.7643960587211, 24 },
				{ 3928, 47.2256810345939, 14.7644531884017, 24 },
				{ 3929, 47.2256629936421, 14.7645048055693, 24 },
				{ 3930, 47.2256394401773, 14.7645504090862, 24 },
				{ 3931, 47.2256178912627, 14.7645749648262, 24 },
				{ 3932, 47.2255582558943, 14.7646225728933, 24 },
				{ 3933, 47.2255171626153, 14.76463961157, 24 },
				{ 3934, 47.2254870943624, 14.7646491331834, 24 },
				{ 3935, 47.2254349760573, 14.7646471286332, 24 },
				{ 3936, 47.2253958873284, 14.7646411149826, 24 },
				{ 3937, 47.2253608077, 14.7646245774435, 24 },
				{ 3938, 47.2252425392384, 14.7645479033985, 24 },
				{ 3939, 47.2251633595056, 14.7644692248033, 24 },
				{ 3940, 47.2249283259951, 14.7642051253149, 24 },
				{ 3941, 47.2248847270283, 14.7641479956343, 24 },
				{ 3942, 47.2248230871097, 14.7640597954256, 24 },
				{ 3943, 47.224743907377, 14.7639289985253, 24 },
				{ 3944, 47.2246712424324, 14.7637866754614, 24 },
				{ 3945, 47.2246241355027, 14.7636839422638, 24 },
				{ 3946, 47.2245544773834, 14.7635090452591, 24 },
				{ 3947, 47.2245068693162, 14.7633722347082, 24 },
				{ 3948, 47.2244798078886, 14.7632880436, 24 },
				{ 3949, 47.2244527464609, 14.7631978388411, 24 },
				{ 3950, 47.2244066418064, 14.7630013929219, 24 },
				{ 3951, 47.2243921088175, 14.7629126915757, 24 },
				{ 3952, 47.2243620405645, 14.7627147422437, 24 },
				{ 3953, 47.2243555257764, 14.7626671341766, 24 },
				{ 3954, 47.2243369836871, 14.762442123417, 24 },
				{ 3955, 47.2243284643487, 14.7623433993198, 24 },
				{ 3956, 47.2243254575235, 14.7621710080029, 24 },
				{ 3957, 47.2243324734491, 14.762024174701, 24 },
				{ 3958, 47.2243465053005, 14.7618658152355, 24 },
				{ 3959, 47.2244943408775, 14.7605312859421, 24 },
				{ 3960, 47.2245434523573, 14.7600582120957, 24 },
				{ 3961, 47.2245785319858, 14.7597455022651, 24 },
				{ 3962, 47.2245745228854, 14.7595069607917, 24 },
				{ 3963, 47.224530422781, 14.7592734306938, 24 },
				{ 3964, 47.224448236223, 14.759060948373, 24 },
				{ 3965, 47.2243389882373, 14.7588905616062, 24 },
				{ 3966, 47.2242477812033, 14.7587702885944, 24 },
				{ 3967, 47.2241696037457, 14.758704138438, 24 },
				{ 3968, 47.2240563466596, 14.7586419973819, 24 },
				{ 3969, 47.2239831805774, 14.7586149359542, 24 },
				{ 3970, 47.2238478734391, 14.7586069177534, 24 },
				{ 3971, 47.2237336140779, 14.7586269632554, 24 },
				{ 3972, 47.2236885116985, 14.7586389905566, 24 },
				{ 3973, 47.2236173501665, 14.7586670542593, 24 },
				{ 3974, 47.2233908359943, 14.7588364387509, 24 },
				{ 3975, 47.2231041853162, 14.7590699688488, 24 },
				{ 3976, 47.2228175346381, 14.7593075080471, 24 },
				{ 3977, 47.2224366701007, 14.7596472793054, 24 },
				{ 3978, 47.2223334357656, 14.7597394886145, 24 },
				{ 3979, 47.2222612719585, 14.7598316979235, 24 },
				{ 3980, 47.2221881058764, 14.7599469595598, 24 },
				{ 3981, 47.2221179466195, 14.7601093281258, 24 },
				{ 3982, 47.222071841965, 14.7602676875913, 24 },
				{ 3983, 47.2220487896377, 14.760448097109, 24 },
				{ 3984, 47.2220447805373, 14.7606164793255, 24 },
				{ 3985, 47.222061819214, 14.7607938820179, 24 },
				{ 3986, 47.2220968988424, 14.7609652710597, 24 },
				{ 3987, 47.2221680603744, 14.7611807602058, 24 },
				{ 3988, 47.2222823197356, 14.7613621719986, 24 },
				{ 3989, 47.2224416814762, 14.7615305542151, 24 },
				{ 3990, 47.2225058270825, 14.761610736223, 24 },
				{ 3991, 47.2225509294619, 14.7616638568032, 24 },
				{ 3992, 47.2226782183994, 14.7618312367446, 24 },
				{ 3993, 47.2228185369132, 14.7621088669468, 24 },
				{ 3994, 47.2229358030997, 14.7624275904281, 24 },
				{ 3995, 47.2230430465352, 14.7628234890919, 24 },
				{ 3996, 47.2230791284387, 14.7629968826839, 24 },
				{ 3997, 47.2230991739407, 14.7631532375992, 24 },
				{ 3998, 47.223112203517, 14.7633566994442, 24 },
				{ 3999, 47.2231192194427, 14.7638407983167, 24 },
				{ 4000, 47.2231322490189, 14.76530211541, 24 },
				{ 4001, 47.2231342535691, 14.7657671710556, 24 },
				{ 4002, 47.223143274045, 14.7662492653778, 24 },
				{ 4003, 47.2231603127217, 14.767219467673, 24 },
				{ 4004, 47.2231713377478, 14.7676965506197, 24 },
				{ 4005, 47.2231763491233, 14.7681836563175, 24 },
				{ 4006, 47.2231853695992, 14.7686637460896, 24 },
				{ 4007, 47.2231923855248, 14.7691769109399, 24 },
				{ 4008, 47.2231893786995, 14.7693272522047, 24 },
				{ 4009, 47.2231563036213, 14.7694946321461, 24 },
				{ 4010, 47.2231192194427, 14.7696038801318, 24 },
				{ 4011, 47.223061087487, 14.7697401895451, 24 },
				{ 4012, 47.2229628645273, 14.7698845171593, 24 },
				{ 4013, 47.2228816802444, 14.7699747219181, 24 },
				{ 4014, 47.2228085141622, 14.7700308493236, 24 },
				{ 4015, 47.2227343458049, 14.7700719426027, 24 },
				{ 4016, 47.2221881058764, 14.7703034681504, 24 },
				{ 4017, 47.2214724814562, 14.7706081597803, 24 },
				{ 4018, 47.2214203631511, 14.7706221916316, 24 },
				{ 4019, 47.2213512061693, 14.7706151757059, 24 },
				{ 4020, 47.2213211379163, 14.7705991393044, 24 },
				{ 4021, 47.2212309331575, 14.7704678412665, 24 },
				{ 4022, 47.2210635532161, 14.7701130358817, 24 },
				{ 4023, 47.2210264690375, 14.7700057924462, 24 },
				{ 4024, 47.2209863780335, 14.7698895285348, 24 },
				{ 4025, 47.2208560822707, 14.7694595525176, 24 },
				{ 4026, 47.2207698866123, 14.7691237903597, 24 },
				{ 4027, 47.220705741006, 14.7688331305812, 24 },
				{ 4028, 47.2206075180464, 14.7683710817609, 24 },
				{ 4029, 47.2205143064622, 14.7679110374908, 24 },
				{ 4030, 47.2199996381993, 14.7651161933792, 24 }
                });
        }

        /// <summary>
        /// Reverts the seed rows this migration adds: six rows in Cars, 184 rows in
        /// TrackLayoutPoints and one row in Tracks. Each row is removed by its fixed primary key.
        /// No schema is touched, and rows with any other key are left alone. Data added later under
        /// different ids therefore survives the rollback.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The six cars use the consecutive keys 48 through 53 (53 - 48 + 1 = 6). The keys are
            // literals, so they must match the ids this migration seeds. If the seeded car ids
            // change, this list has to change with them, or the rollback leaves added cars behind
            // or removes rows it never added.
            migrationBuilder.DeleteData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 48);

            // Car 49, second of six. DeleteData matches on the Id column alone, so the row is
            // removed whatever its Name, MaxRpm or other columns hold by now. A seeded car edited
            // after Up ran is still rolled back.
            migrationBuilder.DeleteData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 49);

            // Car 50, third of six (50 - 48 + 1 = 3). The car deletions do not depend on one
            // another, so their ascending order only mirrors the ids in Up and is not needed by
            // the database.
            migrationBuilder.DeleteData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 50);

            // Car 51, fourth of six. No car row in Up names track 24 or any of its points, so the
            // place of the car block in this method is not what lets the later track deletion go
            // through.
            migrationBuilder.DeleteData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 51);

            // Car 52, fifth of six. Once this call has run, id 53 is the one car from this
            // migration still present, and the next call removes it.
            migrationBuilder.DeleteData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 52);

            // Last of the six car deletions. The list ends at 53 to match the six seeded cars.
            migrationBuilder.DeleteData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 53);

            // The outline points occupy the unbroken key range 3847 to 4030, which is 4030 - 3847
            // + 1 = 184 rows, each removed by its own DeleteData call. They are all deleted before
            // track 24 at the end, so none of the track's points remain when the track row itself
            // goes.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3847);

            // Key 3848 is the second outline point. Within this block, a key's position among the
            // 184 points is the key minus 3846 (3848 - 3846 = 2), which gives a quick way to match
            // a call here with its row in Up.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3848);

            // Point 3. Every call in the block names the same table and key column and raises
            // keyValue by exactly one over the previous call. A skipped value would leave a seeded
            // point behind, and a repeated one would target a key already removed.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3849);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3850);

            // Point 5 of 184. The point deletions are independent of one another, so the ascending
            // order follows the order Up listed them in, and no row here needs another point to be
            // gone first.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3851);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3852);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3853);

            // Point 8. Each point is a separate DeleteData operation keyed on one id, which is why
            // the block runs to 184 calls. It removes exactly the rows Up seeded and leaves every
            // other row in TrackLayoutPoints in place.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3854);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3855);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3856);

            // Point 11. In Up, ids 3856 through 3866 form a closely spaced stretch in which
            // neighbouring longitudes differ by well under a thousandth of a degree. Dense
            // stretches like this add rows, and every added row needs its own call here.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3857);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3858);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3859);

            // Point 14 of 184 (3860 - 3846 = 14), with 170 keys still to delete after it (4030 -
            // 3860 = 170). The two figures add up to 184, as the range requires.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3860);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3861);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3862);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3863);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3864);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3865);

            // Point 20, with 164 after it. The value 3866 is passed as keyValue, an object
            // parameter, so the int is boxed. It is the same integer Up wrote into the Id column
            // for this point.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3866);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3867);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3868);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3869);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3870);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3871);

            // Point 26. TrackId is not part of the match, so if this id ever came to hold a point
            // of another track, this call would remove that point instead of one of track 24's.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3872);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3873);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3874);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3875);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3876);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3877);

            // Point 32 of 184, about one sixth of the block (32 / 184 ≈ 0.17), with 152 keys after
            // it (4030 - 3878 = 152).
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3878);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3879);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3880);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3881);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3882);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3883);

            // Point 38, with 146 after it (4030 - 3884 = 146). Track 24 is still in Tracks at this
            // stage, so every point removed so far was deleted while the track named by its
            // TrackId still existed.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3884);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3885);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3886);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3887);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3888);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3889);

            // Point 44. Every key in the block lies between 3847 and 4030, so points with ids
            // outside that range are not touched, whichever track they belong to.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3890);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3891);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3892);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3893);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3894);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3895);

            // Point 50 of 184 (3896 - 3846 = 50), leaving 134 keys (4030 - 3896 = 134). 50 + 134 =
            // 184, as the range requires.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3896);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3897);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3898);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3899);

            // Point 54. In Up, ids 3896 through 3903 form another short run of tightly spaced
            // points, and each of them is matched one for one by a call here.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3900);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3901);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3902);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3903);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3904);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3905);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3906);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3907);

            // Point 62, about one third of the way through (62 / 184 ≈ 0.34), with 122 keys
            // remaining (4030 - 3908 = 122).
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3908);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3909);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3910);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3911);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3912);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3913);

            // Point 68. EF Core runs Down when the database is moved back to a migration older
            // than this one, and at that time these ids are expected to hold the rows Up inserted.
            // Rows that Down does not name stay as they are.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3914);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3915);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3916);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3917);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3918);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3919);

            // Point 74, with 110 still to go (4030 - 3920 = 110). The key column name "Id" is
            // repeated in every call, so renaming that column would have to reach all 184 point
            // calls and the seven other deletions (six cars plus one track).
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3920);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3921);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3922);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3923);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3924);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3925);

            // Point 80 of 184, with 104 keys after it (4030 - 3926 = 104). Up gave every one of
            // these points TrackId 24, and no car row carries a TrackId. This block therefore
            // covers every row of this migration that refers to the track.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3926);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3927);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3928);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3929);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3930);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3931);

            // Point 86. Up inserted these rows in one InsertData call, while Down removes them
            // with one call per key. The net effect on TrackLayoutPoints is the same set of 184
            // rows, first added and then removed.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3932);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3933);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3934);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3935);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3936);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3937);

            // Key 3938 is the midpoint of the block. It is point 92, and exactly 92 keys follow it
            // (4030 - 3938 = 92).
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3938);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3939);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3940);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3941);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3942);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3943);

            // Point 98, just past halfway, with 86 keys remaining (4030 - 3944 = 86).
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3944);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3945);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3946);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3947);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3948);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3949);

            // Point 104, with 80 keys after it (4030 - 3950 = 80).
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3950);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3951);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3952);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3953);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3954);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3955);

            // Point 110, with 74 keys remaining (4030 - 3956 = 74). Each call matches keys only
            // within the table it names, so the car keys 48 to 53 and these point keys never
            // interfere with one another. The table argument is what keeps them apart.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3956);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3957);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3958);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3959);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3960);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3961);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3962);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3963);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3964);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3965);

            // Point 120 of 184, roughly two thirds of the way (120 / 184 ≈ 0.65), with 64 keys
            // after it.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3966);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3967);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3968);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3969);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3970);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3971);

            // Point 126, with 58 after it (4030 - 3972 = 58).
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3972);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3973);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3974);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3975);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3976);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3977);

            // Point 132, with 52 keys remaining. This row is identified only by its place in the
            // id sequence, not by its latitude and longitude from Up, so points with equal
            // coordinates, such as 3847 and 4030, are still told apart.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3978);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3979);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3980);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3981);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3982);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3983);

            // Key 3984 marks three quarters of the block. It is point 138, and 138 / 184 = 0.75
            // exactly, leaving 46 keys.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3984);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3985);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3986);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3987);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3988);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3989);

            // Point 144, with 40 after it (4030 - 3990 = 40). Together, the 184 single-key deletes
            // remove the same rows as one delete over ids 3847 to 4030 would, because the seeded
            // ids leave no gap in that range.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3990);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3991);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3992);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3993);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3994);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3995);

            // Point 150, with 34 keys remaining (4030 - 3996 = 34).
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3996);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3997);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3998);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3999);

            // Point 154. Key 4000 continues the same unbroken run, one above the previous call's
            // 3999, and 30 keys remain after it.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4000);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4001);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4002);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4003);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4004);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4005);

            // Point 160, with 24 still to go (4030 - 4006 = 24).
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4006);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4007);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4008);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4009);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4010);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4011);

            // Point 166, with 18 keys remaining (4030 - 4012 = 18).
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4012);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4013);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4014);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4015);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4016);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4017);

            // Point 172, with 12 keys remaining (4030 - 4018 = 12).
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4018);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4019);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4020);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4021);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4022);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4023);

            // Point 178. Only points with these ids are removed. A point for track 24 added later
            // under some other id would still be in TrackLayoutPoints when the track row is
            // deleted.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4024);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4025);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4026);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4027);

            // Point 182, with two keys remaining after it, 4029 and 4030.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4028);

            // Point 183, next to last. After it only 4030 is left, the point whose coordinates in
            // Up repeat those of 3847, so deleting it removes the last row of the closed outline.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4029);

            // Upper end of the point range. Adding a point to the seeded outline or dropping one
            // from it moves this bound, and the calls above must be kept in step.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4030);

            // The track is deleted only after all of its outline points. If the points refer to
            // the track through a foreign key, deleting the track first could be rejected or could
            // cascade, depending on how that relationship is configured.
            migrationBuilder.DeleteData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 24);
        }
    }
}
