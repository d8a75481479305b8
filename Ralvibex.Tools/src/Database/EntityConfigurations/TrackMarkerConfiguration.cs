/*
 * Seeds marker rows for the TrackMarker entity through Entity Framework Core model configuration.
 * Configure runs twenty-five private helpers, and each passes one TrackId's markers to
 * builder.HasData as literal objects with explicit Id, Label, Latitude, Longitude, Name and
 * TrackId. All helpers write into the single EntityTypeBuilder handed to Configure, so their rows
 * add up to one seed set of 506 rows, which generated migrations compare with the previous model
 * snapshot. Primary keys are shared by all helpers, so a new row needs an Id no block already
 * uses. Call order does not change the result, because no value is generated.
 */
using Ralvibex.Tools.Database.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Ralvibex.Tools.Database.EntityConfigurations
{
    /// <summary>
    /// Holds no fields, so Configure depends only on the literals below. Applying it twice to the
    /// same model would hand HasData the same keys a second time, which EF Core rejects as
    /// duplicate seed entities.
    /// </summary>
    public class TrackMarkerConfiguration : IEntityTypeConfiguration<TrackMarker>
    {
        /// <summary>
        /// Each helper call adds rows to the seed set and does not replace earlier ones, which is
        /// why twenty-five separate HasData calls can build one table. The calls run in ascending
        /// TrackId order, 1 through 25, but Ids do not follow that order. Removing a call drops
        /// that TrackId's rows from the model, and the next generated migration then deletes them
        /// from the database.
        /// </summary>
        public void Configure(EntityTypeBuilder<TrackMarker> builder)
        {
            // Contributes TrackId 1, Ids 20 to 37. Being first does not give it the lowest keys,
            // because AddSilverstoneMarkers, called sixteenth, owns Ids 1 to 19.
            AddBarcelonaMarkers(builder);
            // Contributes TrackId 2, Ids 38 to 49, continuing directly from the previous call's
            // last Id.
            AddBrandsHatchMarkers(builder);
            // Contributes TrackId 3, Ids 50 to 71, the first block whose pit rows come after all
            // of its turn rows.
            AddCotaMarkers(builder);
            // Contributes TrackId 4, Ids 72 to 85.
            AddDonningtonMarkers(builder);
            // Contributes TrackId 5, Ids 87 to 103.
            AddHungaroringMarkers(builder);
            // Contributes TrackId 6, Ids 104 to 122.
            AddImolaMarkers(builder);
            // Contributes TrackId 7, Ids 123 to 139.
            AddIndianapolisMarkers(builder);
            // Contributes TrackId 8, Ids 140 to 155, one of the two blocks with negative
            // latitudes.
            AddKyalamiMarkers(builder);
            // Contributes TrackId 9, Ids 156 to 169.
            AddLagunaSecaMarkers(builder);
            // Contributes TrackId 10, Ids 170 to 187.
            AddMisanoMarkers(builder);
            // Contributes TrackId 11, Ids 188 to 200.
            AddMonzaMarkers(builder);
            // Contributes TrackId 12, Ids 201 to 225, the other block with negative latitudes.
            AddMountPanorama(builder);
            // Contributes TrackId 13, Ids 226 to 243. The rows added by the last call in this
            // method lie close to these in coordinates but carry TrackId 25, so TrackId, not
            // position, keeps the two sets apart.
            AddNurburgringMarkers(builder);
            // Contributes TrackId 14, Ids 244 to 262.
            AddOultonParkMarkers(builder);
            // Contributes TrackId 15, Ids 263 to 277.
            AddPaulRicardMarkers(builder);
            // Contributes TrackId 16 with Ids 1 to 19, the lowest keys in the class, even though
            // it is the sixteenth call.
            AddSilverstoneMarkers(builder);
            // Contributes TrackId 17, Ids 278 to 291.
            AddSnettertonMarkers(builder);
            // Contributes TrackId 18, Ids 292 to 312.
            AddSpaMarkers(builder);
            // Contributes TrackId 19, Ids 313 to 331.
            AddSuzukaMarkers(builder);
            // Contributes TrackId 20, Ids 332 to 347.
            AddWatkinsGlenMarkers(builder);
            // Contributes TrackId 21, Ids 348 to 363.
            AddZandvoortMarkers(builder);
            // Contributes TrackId 22, Ids 364 to 380. The remaining calls are out of name order
            // but keep the ascending TrackId order.
            AddZolderMarkers(builder);
            // Contributes TrackId 23, Ids 381 to 396.
            AddValenciaMarkers(builder);
            // Contributes TrackId 24, Ids 397 to 408.
            AddRedBullMarkers(builder);
            // Contributes TrackId 25, Ids 411 to 509. Id 509 is the highest key in the class, so a
            // new block keyed above it cannot clash with any existing row.
            AddNurburgring24hMarkers(builder);
        }

        /// <summary>
        /// Seeds 18 rows. In Id order the labels run PO, T1 through T15, PI, then T17, so Label
        /// text, not row position, identifies a marker. For example, Id 37 carries T17 although it
        /// is the eighteenth row. The pit rows here sit around the turns, with PO first and PI just
        /// before the last turn row.
        /// </summary>
        private void AddBarcelonaMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Worked span: T3 at latitude 41.5640905757013 and T13 at 41.574975314073 differ by
            // about 0.01088 degrees. At roughly 111.2 km per degree of latitude that is about 1.21
            // km north to south, so a retyped coordinate far outside that spread is easy to spot.
            // An unsuffixed literal such as 41.5668835174087 is a C# double, so these properties
            // take double values.
            builder.HasData(
                new TrackMarker { Id = 20, Label = "PO", Latitude = 41.5668835174087, Longitude = 2.25808914515945, Name = "Pit Out", TrackId = 1 },
                new TrackMarker { Id = 21, Label = "T1", Latitude = 41.5643336066767, Longitude = 2.2566020473691, Name = "Elf", TrackId = 1 },
                new TrackMarker { Id = 22, Label = "T2", Latitude = 41.5645261321205, Longitude = 2.25555461127333, Name = "Turn 2", TrackId = 1 },
                new TrackMarker { Id = 23, Label = "T3", Latitude = 41.5640905757013, Longitude = 2.25260883030038, Name = "Turn 3", TrackId = 1 },
                new TrackMarker { Id = 24, Label = "T4", Latitude = 41.5686691962714, Longitude = 2.25507730430901, Name = "Repsol", TrackId = 1 },
                new TrackMarker { Id = 25, Label = "T5", Latitude = 41.5657043751624, Longitude = 2.25440400641286, Name = "Seat", TrackId = 1 },
                new TrackMarker { Id = 26, Label = "T6", Latitude = 41.5664612391193, Longitude = 2.25635760321966, Name = "Turn 6", TrackId = 1 },
                new TrackMarker { Id = 27, Label = "T7", Latitude = 41.5673790352501, Longitude = 2.25733516360434, Name = "Wurth", TrackId = 1 },
                new TrackMarker { Id = 28, Label = "T8", Latitude = 41.5678984621895, Longitude = 2.2565002817184, Name = "Turn 8", TrackId = 1 },
                new TrackMarker { Id = 29, Label = "T9", Latitude = 41.5704369720939, Longitude = 2.25567834831738, Name = "Campsa", TrackId = 1 },
                new TrackMarker { Id = 30, Label = "T10", Latitude = 41.5729782784172, Longitude = 2.26166603157951, Name = "La Caixa", TrackId = 1 },
                new TrackMarker { Id = 31, Label = "T11", Latitude = 41.573022521078, Longitude = 2.26079752661756, Name = "Turn 11", TrackId = 1 },
                new TrackMarker { Id = 32, Label = "T12", Latitude = 41.5727633437876, Longitude = 2.25879019198169, Name = "Banc de Sabadell", TrackId = 1 },
                new TrackMarker { Id = 33, Label = "T13", Latitude = 41.574975314073, Longitude = 2.26058543958282, Name = "Europcar", TrackId = 1 },
                new TrackMarker { Id = 34, Label = "T14", Latitude = 41.5744583084203, Longitude = 2.2618655655449, Name = "Chicane RACC 1", TrackId = 1 },
                new TrackMarker { Id = 35, Label = "T15", Latitude = 41.5745311016148, Longitude = 2.26261614007846, Name = "Chicane RACC 2", TrackId = 1 },
                new TrackMarker { Id = 36, Label = "PI", Latitude = 41.5737287455729, Longitude = 2.26263779520136, Name = "Pit In", TrackId = 1 },
                new TrackMarker { Id = 37, Label = "T17", Latitude = 41.5732934117516, Longitude = 2.26409704463453, Name = "New Holland", TrackId = 1 }
            );
        }

        /// <summary>
        /// Seeds 12 rows in the same shape as the TrackId 1 block: PO first, turns T1 to T10 in
        /// order, and PI last. Name values are free text shown beside each label, and nothing in
        /// this class checks them against Label.
        /// </summary>
        private void AddBrandsHatchMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Longitudes here are small positive numbers, from about 0.2560 to 0.2687, just east
            // of the zero meridian, so a dropped digit or a flipped sign would move a marker many
            // kilometres. Worked span: T1 at latitude 51.3609198511596 and T6 at 51.3524152856532
            // differ by about 0.0085 degrees, roughly 0.95 km.
            builder.HasData(
                new TrackMarker { Id = 38, Label = "PO", Latitude = 51.3606258739696, Longitude = 0.262695090065423, Name = "Pit Out", TrackId = 2 },
                new TrackMarker { Id = 39, Label = "T1", Latitude = 51.3609198511596, Longitude = 0.264338888066819, Name = "Paddock Hill Bend", TrackId = 2 },
                new TrackMarker { Id = 40, Label = "T2", Latitude = 51.3577018071353, Longitude = 0.264065102399562, Name = "Druids Bend", TrackId = 2 },
                new TrackMarker { Id = 41, Label = "T3", Latitude = 51.3596917096237, Longitude = 0.262714459355395, Name = "Graham Hill Bend", TrackId = 2 },
                new TrackMarker { Id = 42, Label = "T4", Latitude = 51.3584365229858, Longitude = 0.258890254327148, Name = "Surtees", TrackId = 2 },
                new TrackMarker { Id = 43, Label = "T5", Latitude = 51.3553818839517, Longitude = 0.268698462155949, Name = "Hawthorns Bend", TrackId = 2 },
                new TrackMarker { Id = 44, Label = "T6", Latitude = 51.3524152856532, Longitude = 0.26729112445873, Name = "Westfield Bend", TrackId = 2 },
                new TrackMarker { Id = 45, Label = "T7", Latitude = 51.3527700535446, Longitude = 0.262912483266304, Name = "Dingle Dell", TrackId = 2 },
                new TrackMarker { Id = 46, Label = "T8", Latitude = 51.3538048271135, Longitude = 0.261675120900815, Name = "Sheen Curve", TrackId = 2 },
                new TrackMarker { Id = 47, Label = "T9", Latitude = 51.3557626262088, Longitude = 0.262162871983338, Name = "Stirling's", TrackId = 2 },
                new TrackMarker { Id = 48, Label = "T10", Latitude = 51.3580292379815, Longitude = 0.25603199568462, Name = "Clark Curve", TrackId = 2 },
                new TrackMarker { Id = 49, Label = "PI", Latitude = 51.3580416812305, Longitude = 0.256787016817954, Name = "Pit In", TrackId = 2 }
            );
        }

        /// <summary>
        /// Seeds 22 rows: turn rows T1 to T20, then PI, then PO. Here the pit rows come after every
        /// turn, unlike the two blocks above, so nothing in this class ties where a pit row sits to
        /// its Id. Every turn Name is the generic "Turn n" text matching its label number.
        /// </summary>
        private void AddCotaMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Longitudes near -97.6 place these points west of the zero meridian. Worked east-west
            // span: T11 at -97.6240977661763 and T20 at -97.6438411369078 differ by about 0.0197
            // degrees. One degree of longitude at latitude 30.13 is about 111.3 × cos(30.13°) ≈
            // 96.3 km, so the gap is about 1.9 km.
            builder.HasData(
                new TrackMarker { Id = 50, Label = "T1", Latitude = 30.1297536475737, Longitude = -97.6364781214895, Name = "Turn 1", TrackId = 3 },
                new TrackMarker { Id = 51, Label = "T2", Latitude = 30.1320416276522, Longitude = -97.6368492680927, Name = "Turn 2", TrackId = 3 },
                new TrackMarker { Id = 52, Label = "T3", Latitude = 30.1333418049281, Longitude = -97.6347668539835, Name = "Turn 3", TrackId = 3 },
                new TrackMarker { Id = 53, Label = "T4", Latitude = 30.1341221144716, Longitude = -97.6342934927285, Name = "Turn 4", TrackId = 3 },
                new TrackMarker { Id = 54, Label = "T5", Latitude = 30.1345851743962, Longitude = -97.6334353221211, Name = "Turn 5", TrackId = 3 },
                new TrackMarker { Id = 55, Label = "T6", Latitude = 30.1356989494706, Longitude = -97.6328107372476, Name = "Turn 6", TrackId = 3 },
                new TrackMarker { Id = 56, Label = "T7", Latitude = 30.1354202645002, Longitude = -97.6311347264404, Name = "Turn 7", TrackId = 3 },
                new TrackMarker { Id = 57, Label = "T8", Latitude = 30.1362145564035, Longitude = -97.6297074681273, Name = "Turn 8", TrackId = 3 },
                new TrackMarker { Id = 58, Label = "T9", Latitude = 30.1357592981546, Longitude = -97.6290364993366, Name = "Turn 9", TrackId = 3 },
                new TrackMarker { Id = 59, Label = "T10", Latitude = 30.1362357903011, Longitude = -97.6267271640848, Name = "Turn 10", TrackId = 3 },
                new TrackMarker { Id = 60, Label = "T11", Latitude = 30.1394120416794, Longitude = -97.6240977661763, Name = "Turn 11", TrackId = 3 },
                new TrackMarker { Id = 61, Label = "T12", Latitude = 30.1375152375902, Longitude = -97.6369340788675, Name = "Turn 12", TrackId = 3 },
                new TrackMarker { Id = 62, Label = "T13", Latitude = 30.135647953598, Longitude = -97.635043491339, Name = "Turn 13", TrackId = 3 },
                new TrackMarker { Id = 63, Label = "T14", Latitude = 30.1359028756419, Longitude = -97.6360536680764, Name = "Turn 14", TrackId = 3 },
                new TrackMarker { Id = 64, Label = "T15", Latitude = 30.1366821650297, Longitude = -97.6366255781208, Name = "Turn 15", TrackId = 3 },
                new TrackMarker { Id = 65, Label = "T16", Latitude = 30.1365913785951, Longitude = -97.6381513852233, Name = "Turn 16", TrackId = 3 },
                new TrackMarker { Id = 66, Label = "T17", Latitude = 30.1346680811016, Longitude = -97.6372851212789, Name = "Turn 17", TrackId = 3 },
                new TrackMarker { Id = 67, Label = "T18", Latitude = 30.1341494662864, Longitude = -97.6385242589863, Name = "Turn 18", TrackId = 3 },
                new TrackMarker { Id = 68, Label = "T19", Latitude = 30.1359077573678, Longitude = -97.6406236422809, Name = "Turn 19", TrackId = 3 },
                new TrackMarker { Id = 69, Label = "T20", Latitude = 30.1345510589079, Longitude = -97.6438411369078, Name = "Turn 20", TrackId = 3 },
                new TrackMarker { Id = 70, Label = "PI", Latitude = 30.1350772299809, Longitude = -97.6410417437702, Name = "Pit In", TrackId = 3 },
                new TrackMarker { Id = 71, Label = "PO", Latitude = 30.1312141854908, Longitude = -97.6378550926208, Name = "Pit Out", TrackId = 3 }
            );
        }

        /// <summary>
        /// Seeds 14 rows: T1 to T12 in order, then PI and PO. Two consecutive Names share a stem
        /// and differ only in a trailing number, a pattern other blocks also use when one named
        /// corner is split into several labelled markers.
        /// </summary>
        private void AddDonningtonMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Worked span: T1 at longitude -1.38532592157712 and T8 at -1.36459798938667 differ by
            // about 0.0207 degrees. At latitude 52.83 a degree of longitude is about 111.3 ×
            // cos(52.83°) ≈ 67.2 km, so the two markers sit about 1.39 km apart east to west,
            // which shows how much shorter a longitude degree is than a latitude degree this far
            // north.
            builder.HasData(
                new TrackMarker { Id = 72, Label = "T1", Latitude = 52.8307349045318, Longitude = -1.38532592157712, Name = "Redgate", TrackId = 4 },
                new TrackMarker { Id = 73, Label = "T2", Latitude = 52.8325366633621, Longitude = -1.38322450232245, Name = "Hollywood", TrackId = 4 },
                new TrackMarker { Id = 74, Label = "T3", Latitude = 52.8326075397711, Longitude = -1.37888754548162, Name = "Craner Curves", TrackId = 4 },
                new TrackMarker { Id = 75, Label = "T4", Latitude = 52.8332115216826, Longitude = -1.3757992523861, Name = "Old Hairpin", TrackId = 4 },
                new TrackMarker { Id = 76, Label = "T5", Latitude = 52.8318812497495, Longitude = -1.37287635298561, Name = "Starkey's Bridge", TrackId = 4 },
                new TrackMarker { Id = 77, Label = "T6", Latitude = 52.8316092259571, Longitude = -1.36970688519391, Name = "Schwantz", TrackId = 4 },
                new TrackMarker { Id = 78, Label = "T7", Latitude = 52.8320966566792, Longitude = -1.36715342221173, Name = "McLeans", TrackId = 4 },
                new TrackMarker { Id = 79, Label = "T8", Latitude = 52.8286736688574, Longitude = -1.36459798938667, Name = "Coppice", TrackId = 4 },
                new TrackMarker { Id = 80, Label = "T9", Latitude = 52.8285916606448, Longitude = -1.37461585704027, Name = "Fogarty Esses 1", TrackId = 4 },
                new TrackMarker { Id = 81, Label = "T10", Latitude = 52.8281935382382, Longitude = -1.37541641674386, Name = "Fogarty Esses 2", TrackId = 4 },
                new TrackMarker { Id = 82, Label = "T11", Latitude = 52.8284276628015, Longitude = -1.38232184748044, Name = "Melbourne Loop", TrackId = 4 },
                new TrackMarker { Id = 83, Label = "T12", Latitude = 52.8292325554187, Longitude = -1.37683620463625, Name = "Goddards", TrackId = 4 },
                new TrackMarker { Id = 84, Label = "PI", Latitude = 52.8298404792858, Longitude = -1.37687016614917, Name = "Pit In", TrackId = 4 },
                new TrackMarker { Id = 85, Label = "PO", Latitude = 52.8305669116213, Longitude = -1.38337309433765, Name = "Pit Out", TrackId = 4 }
            );
        }

        /// <summary>
        /// Seeds 17 rows: T1 to T15, then PI and PO. Every turn Name is the generic "Turn n" text
        /// matching its label number, so here Name carries nothing Label does not already hold.
        /// </summary>
        private void AddHungaroringMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Every latitude in this block lies between about 47.577 and 47.589, including PI at
            // 47.5787733259425 and PO at 47.5812680801888. Worked span: T6 at 47.5886493707639 and
            // T15 at 47.5773675342944 differ by about 0.01128 degrees, about 1.25 km.
            builder.HasData(
                new TrackMarker { Id = 87, Label = "T1", Latitude = 47.5826396768694, Longitude = 19.2419100744292, Name = "Turn 1", TrackId = 5 },
                new TrackMarker { Id = 88, Label = "T2", Latitude = 47.5825596912211, Longitude = 19.2450403531549, Name = "Turn 2", TrackId = 5 },
                new TrackMarker { Id = 89, Label = "T3", Latitude = 47.5812191442876, Longitude = 19.247840854068, Name = "Turn 3", TrackId = 5 },
                new TrackMarker { Id = 90, Label = "T4", Latitude = 47.5825324578956, Longitude = 19.2471242887542, Name = "Turn 4", TrackId = 5 },
                new TrackMarker { Id = 91, Label = "T5", Latitude = 47.5863457826608, Longitude = 19.2500317895083, Name = "Turn 5", TrackId = 5 },
                new TrackMarker { Id = 92, Label = "T6", Latitude = 47.5886493707639, Longitude = 19.2500752890623, Name = "Turn 6", TrackId = 5 },
                new TrackMarker { Id = 93, Label = "T7", Latitude = 47.5872109059857, Longitude = 19.2538569149921, Name = "Turn 7", TrackId = 5 },
                new TrackMarker { Id = 94, Label = "T8", Latitude = 47.5862970274666, Longitude = 19.2538425321282, Name = "Turn 8", TrackId = 5 },
                new TrackMarker { Id = 95, Label = "T9", Latitude = 47.5852845090605, Longitude = 19.2544040994492, Name = "Turn 9", TrackId = 5 },
                new TrackMarker { Id = 96, Label = "T10", Latitude = 47.5845808389607, Longitude = 19.2561921334072, Name = "Turn 10", TrackId = 5 },
                new TrackMarker { Id = 97, Label = "T11", Latitude = 47.5829811434514, Longitude = 19.2559832165326, Name = "Turn 11", TrackId = 5 },
                new TrackMarker { Id = 98, Label = "T12", Latitude = 47.5814817632646, Longitude = 19.2570478988883, Name = "Turn 12", TrackId = 5 },
                new TrackMarker { Id = 99, Label = "T13", Latitude = 47.5783025119501, Longitude = 19.2530516890666, Name = "Turn 13", TrackId = 5 },
                new TrackMarker { Id = 100, Label = "T14", Latitude = 47.579555526104, Longitude = 19.2507664608039, Name = "Turn 14", TrackId = 5 },
                new TrackMarker { Id = 101, Label = "T15", Latitude = 47.5773675342944, Longitude = 19.2521606324526, Name = "Turn 15", TrackId = 5 },
                new TrackMarker { Id = 102, Label = "PI", Latitude = 47.5787733259425, Longitude = 19.2503883963201, Name = "Pit In", TrackId = 5 },
                new TrackMarker { Id = 103, Label = "PO", Latitude = 47.5812680801888, Longitude = 19.2449483132168, Name = "Pit Out", TrackId = 5 }
            );
        }

        /// <summary>
        /// Seeds 19 rows: T1 to T17, then PI and PO. Rows such as T2, T3 and T4 share a Name stem
        /// and differ only in the trailing digit, so a consumer that strips that digit would merge
        /// markers that Label keeps apart.
        /// </summary>
        private void AddImolaMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Worked span: T7 at latitude 44.3365052398209 and T15 at 44.3454001907924 differ by
            // about 0.00889 degrees, roughly 0.99 km. The literals carry up to 15 significant
            // digits, which is within what a double holds.
            builder.HasData(
                new TrackMarker { Id = 104, Label = "T1", Latitude = 44.3449481039914, Longitude = 11.7127360797849, Name = "Turn 1", TrackId = 6 },
                new TrackMarker { Id = 105, Label = "T2", Latitude = 44.3444830261718, Longitude = 11.7082018108465, Name = "Tamburello 1", TrackId = 6 },
                new TrackMarker { Id = 106, Label = "T3", Latitude = 44.343756993446, Longitude = 11.7074625175345, Name = "Tamburello 2", TrackId = 6 },
                new TrackMarker { Id = 107, Label = "T4", Latitude = 44.3431951912556, Longitude = 11.7059867514346, Name = "Tamburello 3", TrackId = 6 },
                new TrackMarker { Id = 108, Label = "T5", Latitude = 44.3396112011701, Longitude = 11.7039878908206, Name = "Villeneuve 1", TrackId = 6 },
                new TrackMarker { Id = 109, Label = "T6", Latitude = 44.3386785611298, Longitude = 11.7040557198049, Name = "Villeneuve 2", TrackId = 6 },
                new TrackMarker { Id = 110, Label = "T7", Latitude = 44.3365052398209, Longitude = 11.7016936478878, Name = "Tosa", TrackId = 6 },
                new TrackMarker { Id = 111, Label = "T8", Latitude = 44.3362643950454, Longitude = 11.7098738871952, Name = "Piratella", TrackId = 6 },
                new TrackMarker { Id = 112, Label = "T9", Latitude = 44.3398768870649, Longitude = 11.7105933978653, Name = "Acque Minerale 1", TrackId = 6 },
                new TrackMarker { Id = 113, Label = "T10", Latitude = 44.3404530589523, Longitude = 11.7110523841314, Name = "Acque Minerale 2", TrackId = 6 },
                new TrackMarker { Id = 114, Label = "T11", Latitude = 44.3403963890422, Longitude = 11.7167123962945, Name = "Curva Fausto Gresini 1", TrackId = 6 },
                new TrackMarker { Id = 115, Label = "T12", Latitude = 44.3401153210272, Longitude = 11.7176283760744, Name = "Curva Fausto Gresini 2", TrackId = 6 },
                new TrackMarker { Id = 116, Label = "T13", Latitude = 44.3429473757349, Longitude = 11.7233822763557, Name = "Turn 13", TrackId = 6 },
                new TrackMarker { Id = 117, Label = "T14", Latitude = 44.3438821922123, Longitude = 11.7256023608585, Name = "Rivazza 1", TrackId = 6 },
                new TrackMarker { Id = 118, Label = "T15", Latitude = 44.3454001907924, Longitude = 11.7244288360595, Name = "Rivazza 2", TrackId = 6 },
                new TrackMarker { Id = 119, Label = "T16", Latitude = 44.344427444447, Longitude = 11.7204690580384, Name = "Turn 16", TrackId = 6 },
                new TrackMarker { Id = 120, Label = "T17", Latitude = 44.3444817525338, Longitude = 11.7164003166263, Name = "Turn 17", TrackId = 6 },
                new TrackMarker { Id = 121, Label = "PI", Latitude = 44.3442729430744, Longitude = 11.72301917096, Name = "Pit In", TrackId = 6 },
                new TrackMarker { Id = 122, Label = "PO", Latitude = 44.3440321302052, Longitude = 11.7137148105045, Name = "Pit Out", TrackId = 6 }
            );
        }

        /// <summary>
        /// Seeds 17 rows: T1 to T15, then PI and PO, with every turn Name in the generic "Turn n"
        /// form.
        /// </summary>
        private void AddIndianapolisMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Worked span: T4 at latitude 39.8014218051099 and T13 at 39.7880396053686 differ by
            // about 0.01338 degrees, roughly 1.49 km. PI at 39.7897711341819 sits near T13 and T14
            // in latitude, and PO at 39.798827315031 sits near T1. Comparing a pit row with its
            // neighbouring turns like this is a quick check when moving one.
            builder.HasData(
                new TrackMarker { Id = 123, Label = "T1", Latitude = 39.7991749274845, Longitude = -86.2390027198227, Name = "Turn 1", TrackId = 7 },
                new TrackMarker { Id = 124, Label = "T2", Latitude = 39.7994961802496, Longitude = -86.2380593867925, Name = "Turn 2", TrackId = 7 },
                new TrackMarker { Id = 125, Label = "T3", Latitude = 39.8005773502111, Longitude = -86.2377300619291, Name = "Turn 3", TrackId = 7 },
                new TrackMarker { Id = 126, Label = "T4", Latitude = 39.8014218051099, Longitude = -86.2359650258264, Name = "Turn 4", TrackId = 7 },
                new TrackMarker { Id = 127, Label = "T5", Latitude = 39.799320478641, Longitude = -86.2351433227539, Name = "Turn 5", TrackId = 7 },
                new TrackMarker { Id = 128, Label = "T6", Latitude = 39.7977213433813, Longitude = -86.2375251243591, Name = "Turn 6", TrackId = 7 },
                new TrackMarker { Id = 129, Label = "T7", Latitude = 39.7981337592722, Longitude = -86.2350711462492, Name = "Turn 7", TrackId = 7 },
                new TrackMarker { Id = 130, Label = "T8", Latitude = 39.792498219106, Longitude = -86.2345453747174, Name = "Turn 8", TrackId = 7 },
                new TrackMarker { Id = 131, Label = "T9", Latitude = 39.7924469924093, Longitude = -86.2330338156476, Name = "Turn 9", TrackId = 7 },
                new TrackMarker { Id = 132, Label = "T10", Latitude = 39.7918094491469, Longitude = -86.23251951893, Name = "Turn 10", TrackId = 7 },
                new TrackMarker { Id = 133, Label = "T11", Latitude = 39.7917698598608, Longitude = -86.2310944779619, Name = "Turn 11", TrackId = 7 },
                new TrackMarker { Id = 134, Label = "T12", Latitude = 39.7883619665804, Longitude = -86.2319753907686, Name = "Turn 12", TrackId = 7 },
                new TrackMarker { Id = 135, Label = "T13", Latitude = 39.7880396053686, Longitude = -86.2353634064639, Name = "Turn 13", TrackId = 7 },
                new TrackMarker { Id = 136, Label = "T14", Latitude = 39.7892972113013, Longitude = -86.235642817038, Name = "Turn 14", TrackId = 7 },
                new TrackMarker { Id = 137, Label = "T15", Latitude = 39.789318903348, Longitude = -86.2382684565248, Name = "Turn 15", TrackId = 7 },
                new TrackMarker { Id = 138, Label = "PI", Latitude = 39.7897711341819, Longitude = -86.2352512985278, Name = "Pit In", TrackId = 7 },
                new TrackMarker { Id = 139, Label = "PO", Latitude = 39.798827315031, Longitude = -86.2379908816138, Name = "Pit Out", TrackId = 7 }
            );
        }

        /// <summary>
        /// Seeds 16 rows: T1 to T14, then PI and PO. Only some turns have a distinct Name; the rest
        /// use the generic "Turn n" form.
        /// </summary>
        private void AddKyalamiMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Latitudes are negative, around -26, which puts these points south of the equator; a
            // positive value would move a marker to the other hemisphere. The values cross a whole
            // degree: T9 is -25.9998153975375 and T10 is -26.0009493720449. Worked span: T4 at
            // -25.9928811830316 and T10 differ by about 0.00807 degrees, about 0.90 km.
            builder.HasData(
                new TrackMarker { Id = 140, Label = "T1", Latitude = -25.9949307490045, Longitude = 28.0753010689102, Name = "Crowthorne", TrackId = 8 },
                new TrackMarker { Id = 141, Label = "T2", Latitude = -25.9941373307511, Longitude = 28.0739121144081, Name = "Jukskei Sweep", TrackId = 8 },
                new TrackMarker { Id = 142, Label = "T3", Latitude = -25.9933838923957, Longitude = 28.073415634886, Name = "Turn 3", TrackId = 8 },
                new TrackMarker { Id = 143, Label = "T4", Latitude = -25.9928811830316, Longitude = 28.0722226405554, Name = "Barbeque", TrackId = 8 },
                new TrackMarker { Id = 144, Label = "T5", Latitude = -25.9967101669708, Longitude = 28.0682800738164, Name = "Sunset", TrackId = 8 },
                new TrackMarker { Id = 145, Label = "T6", Latitude = -25.9948600193166, Longitude = 28.0659240288805, Name = "Clubhouse Bend", TrackId = 8 },
                new TrackMarker { Id = 146, Label = "T7", Latitude = -25.9972490134267, Longitude = 28.0638498494317, Name = "The Esses 1", TrackId = 8 },
                new TrackMarker { Id = 147, Label = "T8", Latitude = -25.9983572752873, Longitude = 28.0640514545341, Name = "The Esses 2", TrackId = 8 },
                new TrackMarker { Id = 148, Label = "T9", Latitude = -25.9998153975375, Longitude = 28.0600103466836, Name = "Leeukop", TrackId = 8 },
                new TrackMarker { Id = 149, Label = "T10", Latitude = -26.0009493720449, Longitude = 28.0611633414197, Name = "Turn 10", TrackId = 8 },
                new TrackMarker { Id = 150, Label = "T11", Latitude = -25.9991403164842, Longitude = 28.0650585818762, Name = "Turn 11", TrackId = 8 },
                new TrackMarker { Id = 151, Label = "T12", Latitude = -25.9967000865019, Longitude = 28.0657767036116, Name = "The Crocodiles", TrackId = 8 },
                new TrackMarker { Id = 152, Label = "T13", Latitude = -25.9983175264888, Longitude = 28.067281507155, Name = "Cheetah", TrackId = 8 },
                new TrackMarker { Id = 153, Label = "T14", Latitude = -26.0007757990679, Longitude = 28.0680998890725, Name = "Ingwe", TrackId = 8 },
                new TrackMarker { Id = 154, Label = "PI", Latitude = -25.9989693279781, Longitude = 28.0680497962951, Name = "Pit In", TrackId = 8 },
                new TrackMarker { Id = 155, Label = "PO", Latitude = -25.9971255664773, Longitude = 28.0709580211478, Name = "Pit Out", TrackId = 8 }
            );
        }

        /// <summary>
        /// Seeds 14 rows: T1 to T12, then PI and PO. Two consecutive rows share a Name stem with
        /// trailing 1 and 2 for one split corner.
        /// </summary>
        private void AddLagunaSecaMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Longitudes near -121.75 are the most negative in the class. Worked span: T5 at
            // latitude 36.5797864165303 and T12 at 36.5889645532638 differ by about 0.00918
            // degrees, about 1.02 km. PO at 36.58321051317 has fewer digits than its neighbours
            // but is still an ordinary double literal.
            builder.HasData(
                new TrackMarker { Id = 156, Label = "T1", Latitude = 36.5844945028874, Longitude = -121.758122858499, Name = "Turn 1", TrackId = 9 },
                new TrackMarker { Id = 157, Label = "T2", Latitude = 36.5822166441204, Longitude = -121.757227635609, Name = "Andretti Hairpin", TrackId = 9 },
                new TrackMarker { Id = 158, Label = "T3", Latitude = 36.5846034981511, Longitude = -121.756470691156, Name = "Turn 3", TrackId = 9 },
                new TrackMarker { Id = 159, Label = "T4", Latitude = 36.5841547773135, Longitude = -121.754201110459, Name = "Turn 4", TrackId = 9 },
                new TrackMarker { Id = 160, Label = "T5", Latitude = 36.5797864165303, Longitude = -121.754400375667, Name = "Turn 5", TrackId = 9 },
                new TrackMarker { Id = 161, Label = "T6", Latitude = 36.5800779851672, Longitude = -121.749794668623, Name = "Turn 6", TrackId = 9 },
                new TrackMarker { Id = 162, Label = "T7", Latitude = 36.5841023481802, Longitude = -121.748865289642, Name = "Turn 7", TrackId = 9 },
                new TrackMarker { Id = 163, Label = "T8", Latitude = 36.5848466985707, Longitude = -121.748623109089, Name = "The Corkscrew 1", TrackId = 9 },
                new TrackMarker { Id = 164, Label = "T9", Latitude = 36.5853214821869, Longitude = -121.749235222845, Name = "The Corkscrew 2", TrackId = 9 },
                new TrackMarker { Id = 165, Label = "T10", Latitude = 36.5871016943876, Longitude = -121.749809280395, Name = "Turn 10", TrackId = 9 },
                new TrackMarker { Id = 166, Label = "T11", Latitude = 36.5868293621209, Longitude = -121.752729290336, Name = "Turn 11", TrackId = 9 },
                new TrackMarker { Id = 167, Label = "T12", Latitude = 36.5889645532638, Longitude = -121.7545291217, Name = "Turn 12", TrackId = 9 },
                new TrackMarker { Id = 168, Label = "PI", Latitude = 36.5871361533275, Longitude = -121.753843322753, Name = "Pit In", TrackId = 9 },
                new TrackMarker { Id = 169, Label = "PO", Latitude = 36.58321051317, Longitude = -121.757286855848, Name = "Pit Out", TrackId = 9 }
            );
        }

        /// <summary>
        /// Seeds 18 rows: T1 to T16, then PI and PO, with a mix of generic "Turn n" Names and
        /// distinct ones.
        /// </summary>
        private void AddMisanoMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Worked span: T3 at latitude 43.9580085212238 and T11 at 43.9650884874272 differ by
            // about 0.00708 degrees, about 0.79 km. PO at 43.9586836077853 lies within about
            // 0.0007 degrees (roughly 75 m) of T3 in latitude, at the south end of this block's
            // range, while PI at 43.9643506099873 is near the north end.
            builder.HasData(
                new TrackMarker { Id = 170, Label = "T1", Latitude = 43.9594755377329, Longitude = 12.682743431363, Name = "Turn 1", TrackId = 10 },
                new TrackMarker { Id = 171, Label = "T2", Latitude = 43.959407918468, Longitude = 12.6814080301612, Name = "Variente del Parco 2", TrackId = 10 },
                new TrackMarker { Id = 172, Label = "T3", Latitude = 43.9580085212238, Longitude = 12.680411865177, Name = "Variente del Parco 2", TrackId = 10 },
                new TrackMarker { Id = 173, Label = "T4", Latitude = 43.9581173685924, Longitude = 12.676826926274, Name = "Curva del Rio 1", TrackId = 10 },
                new TrackMarker { Id = 174, Label = "T5", Latitude = 43.9591824267328, Longitude = 12.6776428203676, Name = "Curva del Rio 2", TrackId = 10 },
                new TrackMarker { Id = 175, Label = "T6", Latitude = 43.958935133575, Longitude = 12.6788552879526, Name = "Turn 6", TrackId = 10 },
                new TrackMarker { Id = 176, Label = "T7", Latitude = 43.9608613112034, Longitude = 12.6813824859528, Name = "Turn 7", TrackId = 10 },
                new TrackMarker { Id = 177, Label = "T8", Latitude = 43.9636910326185, Longitude = 12.6840323993492, Name = "Curva Quercia", TrackId = 10 },
                new TrackMarker { Id = 178, Label = "T9", Latitude = 43.9619784437254, Longitude = 12.6794896878289, Name = "Turn 9", TrackId = 10 },
                new TrackMarker { Id = 179, Label = "T10", Latitude = 43.9629640373679, Longitude = 12.678264590306, Name = "Curva Tramonto", TrackId = 10 },
                new TrackMarker { Id = 180, Label = "T11", Latitude = 43.9650884874272, Longitude = 12.68527493412, Name = "Curvone", TrackId = 10 },
                new TrackMarker { Id = 181, Label = "T12", Latitude = 43.964517040506, Longitude = 12.6891996779056, Name = "Turn 12", TrackId = 10 },
                new TrackMarker { Id = 182, Label = "T13", Latitude = 43.9633979424152, Longitude = 12.6904999863912, Name = "Turn 13", TrackId = 10 },
                new TrackMarker { Id = 183, Label = "T14", Latitude = 43.9617618481534, Longitude = 12.6894831506205, Name = "Curva del Carro", TrackId = 10 },
                new TrackMarker { Id = 184, Label = "T15", Latitude = 43.9634904069451, Longitude = 12.6885493484406, Name = "Turn 15", TrackId = 10 },
                new TrackMarker { Id = 185, Label = "T16", Latitude = 43.9640934765921, Longitude = 12.6858371383519, Name = "Curva Misano", TrackId = 10 },
                new TrackMarker { Id = 186, Label = "PI", Latitude = 43.9643506099873, Longitude = 12.6872861428832, Name = "Pit In", TrackId = 10 },
                new TrackMarker { Id = 187, Label = "PO", Latitude = 43.9586836077853, Longitude = 12.6805191535376, Name = "Pit Out", TrackId = 10 }
            );
        }

        /// <summary>
        /// Seeds 13 rows: T1 to T11, then PI and PO. Only the TrackId 2 and TrackId 24 blocks have
        /// fewer turn rows, ten each.
        /// </summary>
        private void AddMonzaMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Worked span: T6 at latitude 45.6316543312915 and T11 at 45.6112703992762 differ by
            // about 0.02038 degrees, about 2.27 km. PI at 45.6151448230082 lies about 0.0039
            // degrees from T11, much closer to it than to T1.
            builder.HasData(
                new TrackMarker { Id = 188, Label = "T1", Latitude = 45.6245871642735, Longitude = 9.2811090347737, Name = "Prima Variante 1", TrackId = 11 },
                new TrackMarker { Id = 189, Label = "T2", Latitude = 45.624835019725, Longitude = 9.28325480198561, Name = "Prima Variante 2", TrackId = 11 },
                new TrackMarker { Id = 190, Label = "T3", Latitude = 45.6294064884613, Longitude = 9.28246710160365, Name = "Curva Biassono", TrackId = 11 },
                new TrackMarker { Id = 191, Label = "T4", Latitude = 45.6307250091431, Longitude = 9.29061685413735, Name = "Seconda Variante 1", TrackId = 11 },
                new TrackMarker { Id = 192, Label = "T5", Latitude = 45.6312022536388, Longitude = 9.29189878921792, Name = "Seconda Variante 2", TrackId = 11 },
                new TrackMarker { Id = 193, Label = "T6", Latitude = 45.6316543312915, Longitude = 9.2970098672329, Name = "Curva di Lesmo 1", TrackId = 11 },
                new TrackMarker { Id = 194, Label = "T7", Latitude = 45.6279456307455, Longitude = 9.29753453948195, Name = "Curva di Lesmo 2", TrackId = 11 },
                new TrackMarker { Id = 195, Label = "T8", Latitude = 45.6260529414292, Longitude = 9.29281939850417, Name = "Curva del Serraglio", TrackId = 11 },
                new TrackMarker { Id = 196, Label = "T9", Latitude = 45.6224619991135, Longitude = 9.28676279889904, Name = "Variante Ascari 1", TrackId = 11 },
                new TrackMarker { Id = 197, Label = "T10", Latitude = 45.6206940331672, Longitude = 9.2858643447038, Name = "Variante Ascari 2", TrackId = 11 },
                new TrackMarker { Id = 198, Label = "T11", Latitude = 45.6112703992762, Longitude = 9.28258613787633, Name = "Curva Parabolica", TrackId = 11 },
                new TrackMarker { Id = 199, Label = "PI", Latitude = 45.6151448230082, Longitude = 9.28144405342635, Name = "Pit In", TrackId = 11 },
                new TrackMarker { Id = 200, Label = "PO", Latitude = 45.6229170586793, Longitude = 9.28242003420879, Name = "Pit Out", TrackId = 11 }
            );
        }

        /// <summary>
        /// Seeds 25 rows: T1 to T23, then PI and PO. The method name lacks the Markers suffix the
        /// other helpers use, but the body follows the same pattern and only adds seed rows.
        /// </summary>
        private void AddMountPanorama(EntityTypeBuilder<TrackMarker> builder)
        {
            // Latitudes from about -33.44 to -33.46 are south of the equator, and longitudes near
            // 149.55 are east of the zero meridian; both signs matter. Worked span: T1 at
            // -33.4385704509091 and T18 at -33.4588224010265 differ by about 0.02025 degrees,
            // roughly 2.25 km.
            builder.HasData(
                new TrackMarker { Id = 201, Label = "T1", Latitude = -33.4385704509091, Longitude = 149.555729914087, Name = "Hell Corner", TrackId = 12 },
                new TrackMarker { Id = 202, Label = "T2", Latitude = -33.4494651874324, Longitude = 149.553565850927, Name = "Quarry Bend", TrackId = 12 },
                new TrackMarker { Id = 203, Label = "T3", Latitude = -33.447389554911, Longitude = 149.549853885392, Name = "The Cutting 1", TrackId = 12 },
                new TrackMarker { Id = 204, Label = "T4", Latitude = -33.4481675017767, Longitude = 149.548158185008, Name = "The Cutting 2", TrackId = 12 },
                new TrackMarker { Id = 205, Label = "T5", Latitude = -33.4491645228116, Longitude = 149.550046501873, Name = "Griffin's Mount", TrackId = 12 },
                new TrackMarker { Id = 206, Label = "T6", Latitude = -33.4510099169778, Longitude = 149.54977722789, Name = "Reid Park", TrackId = 12 },
                new TrackMarker { Id = 207, Label = "T7", Latitude = -33.4507646421477, Longitude = 149.548074514658, Name = "Turn 7", TrackId = 12 },
                new TrackMarker { Id = 208, Label = "T8", Latitude = -33.4519382320089, Longitude = 149.546688884982, Name = "Sulman Park 1", TrackId = 12 },
                new TrackMarker { Id = 209, Label = "T9", Latitude = -33.4535010526158, Longitude = 149.546301824226, Name = "Sulman Park 2", TrackId = 12 },
                new TrackMarker { Id = 210, Label = "T10", Latitude = -33.4560504925567, Longitude = 149.548447076415, Name = "McPhillamy Park", TrackId = 12 },
                new TrackMarker { Id = 211, Label = "T11", Latitude = -33.455247535461, Longitude = 149.551659146574, Name = "Skyline", TrackId = 12 },
                new TrackMarker { Id = 212, Label = "T12", Latitude = -33.4564866149471, Longitude = 149.55224614369, Name = "The Esses 1", TrackId = 12 },
                new TrackMarker { Id = 213, Label = "T13", Latitude = -33.4555462934588, Longitude = 149.553110250295, Name = "The Esses 2", TrackId = 12 },
                new TrackMarker { Id = 214, Label = "T14", Latitude = -33.4569251199444, Longitude = 149.553414031171, Name = "The Dipper 1", TrackId = 12 },
                new TrackMarker { Id = 215, Label = "T15", Latitude = -33.4561696425078, Longitude = 149.554582799233, Name = "The Dipper 2", TrackId = 12 },
                new TrackMarker { Id = 216, Label = "T16", Latitude = -33.4576801470951, Longitude = 149.554871158809, Name = "Turn 16", TrackId = 12 },
                new TrackMarker { Id = 217, Label = "T17", Latitude = -33.4571241818678, Longitude = 149.556245496679, Name = "Turn 17", TrackId = 12 },
                new TrackMarker { Id = 218, Label = "T18", Latitude = -33.4588224010265, Longitude = 149.556575475637, Name = "Forrest's Elbow", TrackId = 12 },
                new TrackMarker { Id = 219, Label = "T19", Latitude = -33.4566993133885, Longitude = 149.558641518912, Name = "Turn 19", TrackId = 12 },
                new TrackMarker { Id = 220, Label = "T20", Latitude = -33.4471339537445, Longitude = 149.560338406909, Name = "Turn 20", TrackId = 12 },
                new TrackMarker { Id = 221, Label = "T21", Latitude = -33.4446300448803, Longitude = 149.56156899343, Name = "The Chase", TrackId = 12 },
                new TrackMarker { Id = 222, Label = "T22", Latitude = -33.4436852547565, Longitude = 149.560939445925, Name = "Turn 22", TrackId = 12 },
                new TrackMarker { Id = 223, Label = "T23", Latitude = -33.439597215878, Longitude = 149.561445490376, Name = "Murray's Corner", TrackId = 12 },
                new TrackMarker { Id = 224, Label = "PI", Latitude = -33.4408859023545, Longitude = 149.560280096218, Name = "Pit In", TrackId = 12 },
                new TrackMarker { Id = 225, Label = "PO", Latitude = -33.4398752103716, Longitude = 149.556030872449, Name = "Pit Out", TrackId = 12 }
            );
        }

        /// <summary>
        /// Seeds 99 rows: T1 to T97 at Ids 411 to 507, then PI at 508 and PO at 509, so each turn's
        /// Id is its label number plus 410. This method is defined before AddNurburgringMarkers but
        /// called last from Configure, and neither placement affects the seeded rows.
        /// </summary>
        private void AddNurburgring24hMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Every Name here is the generic "Turn n" form. The first rows lie close to the
            // TrackId 13 markers: T1 at (50.3314461911997, 6.94116757380646) is about 0.0005
            // degrees of longitude from that block's T1 at (50.3315779055993, 6.94063283288203).
            // Worked extent: latitude runs from about 50.3239 at T5 to 50.3813 at T55, roughly 6.4
            // km. Longitude runs from about 6.9193 at T30 to 7.0056 at T74, about 0.0864 degrees ×
            // 71.0 km ≈ 6.1 km.
            builder.HasData(
                new TrackMarker { Id = 411, Label = "T1", Latitude = 50.3314461911997, Longitude = 6.94116757380646, Name = "Turn 1", TrackId = 25 },
                new TrackMarker { Id = 412, Label = "T2", Latitude = 50.3318705954338, Longitude = 6.94058582709466, Name = "Turn 2", TrackId = 25 },
                new TrackMarker { Id = 413, Label = "T3", Latitude = 50.3285176986652, Longitude = 6.93917301365166, Name = "Turn 3", TrackId = 25 },
                new TrackMarker { Id = 414, Label = "T4", Latitude = 50.3274141619071, Longitude = 6.94085176844859, Name = "Turn 4", TrackId = 25 },
                new TrackMarker { Id = 415, Label = "T5", Latitude = 50.3238593260105, Longitude = 6.93422816660132, Name = "Turn 5", TrackId = 25 },
                new TrackMarker { Id = 416, Label = "T6", Latitude = 50.3267138272118, Longitude = 6.93708703615708, Name = "Turn 6", TrackId = 25 },
                new TrackMarker { Id = 417, Label = "T7", Latitude = 50.3276688265113, Longitude = 6.93682940547042, Name = "Turn 7", TrackId = 25 },
                new TrackMarker { Id = 418, Label = "T8", Latitude = 50.3314514962772, Longitude = 6.93845829626379, Name = "Turn 8", TrackId = 25 },
                new TrackMarker { Id = 419, Label = "T9", Latitude = 50.3324435351377, Longitude = 6.93608144541265, Name = "Turn 9", TrackId = 25 },
                new TrackMarker { Id = 420, Label = "T10", Latitude = 50.3357908503019, Longitude = 6.93975476036558, Name = "Turn 10", TrackId = 25 },
                new TrackMarker { Id = 421, Label = "T11", Latitude = 50.3368358433374, Longitude = 6.94575506216525, Name = "Turn 11", TrackId = 25 },
                new TrackMarker { Id = 422, Label = "T12", Latitude = 50.3371328929994, Longitude = 6.94581323683641, Name = "Turn 12", TrackId = 25 },
                new TrackMarker { Id = 423, Label = "T13", Latitude = 50.3380770742331, Longitude = 6.94944499845229, Name = "Turn 13", TrackId = 25 },
                new TrackMarker { Id = 424, Label = "T14", Latitude = 50.3391856675708, Longitude = 6.94823164102479, Name = "Turn 14", TrackId = 25 },
                new TrackMarker { Id = 425, Label = "T15", Latitude = 50.3378171610464, Longitude = 6.94674403157581, Name = "Turn 15", TrackId = 25 },
                new TrackMarker { Id = 426, Label = "T16", Latitude = 50.3371859373865, Longitude = 6.94444197672926, Name = "Turn 16", TrackId = 25 },
                new TrackMarker { Id = 427, Label = "T17", Latitude = 50.3378595959493, Longitude = 6.94201526187428, Name = "Turn 17", TrackId = 25 },
                new TrackMarker { Id = 428, Label = "T18", Latitude = 50.3379815960846, Longitude = 6.9398711097079, Name = "Turn 18", TrackId = 25 },
                new TrackMarker { Id = 429, Label = "T19", Latitude = 50.3378171610464, Longitude = 6.93874085895248, Name = "Turn 19", TrackId = 25 },
                new TrackMarker { Id = 430, Label = "T20", Latitude = 50.3384377677278, Longitude = 6.93766047220193, Name = "Turn 20", TrackId = 25 },
                new TrackMarker { Id = 431, Label = "T21", Latitude = 50.3388515010111, Longitude = 6.93732804550948, Name = "Turn 21", TrackId = 25 },
                new TrackMarker { Id = 432, Label = "T22", Latitude = 50.3393341852872, Longitude = 6.93635569743402, Name = "Turn 22", TrackId = 25 },
                new TrackMarker { Id = 433, Label = "T23", Latitude = 50.3397744315038, Longitude = 6.93604820274347, Name = "Turn 23", TrackId = 25 },
                new TrackMarker { Id = 434, Label = "T24", Latitude = 50.3402464982151, Longitude = 6.93353007054739, Name = "Turn 24", TrackId = 25 },
                new TrackMarker { Id = 435, Label = "T25", Latitude = 50.3411057536698, Longitude = 6.93313115851646, Name = "Turn 25", TrackId = 25 },
                new TrackMarker { Id = 436, Label = "T26", Latitude = 50.3453613214094, Longitude = 6.92559235570665, Name = "Turn 26", TrackId = 25 },
                new TrackMarker { Id = 437, Label = "T27", Latitude = 50.3468771105996, Longitude = 6.92531418488711, Name = "Turn 27", TrackId = 25 },
                new TrackMarker { Id = 438, Label = "T28", Latitude = 50.3493998784966, Longitude = 6.92633017001714, Name = "Turn 28", TrackId = 25 },
                new TrackMarker { Id = 439, Label = "T29", Latitude = 50.3556682993178, Longitude = 6.92310018306951, Name = "Turn 29", TrackId = 25 },
                new TrackMarker { Id = 440, Label = "T30", Latitude = 50.3579549141622, Longitude = 6.91930840645334, Name = "Turn 30", TrackId = 25 },
                new TrackMarker { Id = 441, Label = "T31", Latitude = 50.359665532602, Longitude = 6.92352010390537, Name = "Turn 31", TrackId = 25 },
                new TrackMarker { Id = 442, Label = "T32", Latitude = 50.3600762089435, Longitude = 6.92424966475743, Name = "Turn 32", TrackId = 25 },
                new TrackMarker { Id = 443, Label = "T33", Latitude = 50.3605005707636, Longitude = 6.92519380233067, Name = "Turn 33", TrackId = 25 },
                new TrackMarker { Id = 444, Label = "T34", Latitude = 50.361568303077, Longitude = 6.92673875472325, Name = "Turn 34", TrackId = 25 },
                new TrackMarker { Id = 445, Label = "T35", Latitude = 50.3624306847188, Longitude = 6.92830516478794, Name = "Turn 35", TrackId = 25 },
                new TrackMarker { Id = 446, Label = "T36", Latitude = 50.3642375287788, Longitude = 6.92987157485264, Name = "Turn 36", TrackId = 25 },
                new TrackMarker { Id = 447, Label = "T37", Latitude = 50.3656336793486, Longitude = 6.92995740554112, Name = "Turn 37", TrackId = 25 },
                new TrackMarker { Id = 448, Label = "T38", Latitude = 50.3662496150721, Longitude = 6.93109466216343, Name = "Turn 38", TrackId = 25 },
                new TrackMarker { Id = 449, Label = "T39", Latitude = 50.367084537401, Longitude = 6.93068696639317, Name = "Turn 39", TrackId = 25 },
                new TrackMarker { Id = 450, Label = "T40", Latitude = 50.3716147614692, Longitude = 6.93714572570103, Name = "Turn 40", TrackId = 25 },
                new TrackMarker { Id = 451, Label = "T41", Latitude = 50.3728601551276, Longitude = 6.936780945275, Name = "Turn 41", TrackId = 25 },
                new TrackMarker { Id = 452, Label = "T42", Latitude = 50.3729422678464, Longitude = 6.93549348494785, Name = "Turn 42", TrackId = 25 },
                new TrackMarker { Id = 453, Label = "T43", Latitude = 50.3744339574974, Longitude = 6.93315459868687, Name = "Turn 43", TrackId = 25 },
                new TrackMarker { Id = 454, Label = "T44", Latitude = 50.3761445530345, Longitude = 6.93609429976719, Name = "Turn 44", TrackId = 25 },
                new TrackMarker { Id = 455, Label = "T45", Latitude = 50.3767603523286, Longitude = 6.93626596114414, Name = "Turn 45", TrackId = 25 },
                new TrackMarker { Id = 456, Label = "T46", Latitude = 50.3782519219324, Longitude = 6.93866922042149, Name = "Turn 46", TrackId = 25 },
                new TrackMarker { Id = 457, Label = "T47", Latitude = 50.3769793012624, Longitude = 6.94257451674717, Name = "Turn 47", TrackId = 25 },
                new TrackMarker { Id = 458, Label = "T48", Latitude = 50.3764729803195, Longitude = 6.9429392971732, Name = "Turn 48", TrackId = 25 },
                new TrackMarker { Id = 459, Label = "T49", Latitude = 50.3770066698081, Longitude = 6.94347573897617, Name = "Turn 49", TrackId = 25 },
                new TrackMarker { Id = 460, Label = "T50", Latitude = 50.377225617605, Longitude = 6.94718791625279, Name = "Turn 50", TrackId = 25 },
                new TrackMarker { Id = 461, Label = "T51", Latitude = 50.376951932701, Longitude = 6.94920493743199, Name = "Turn 51", TrackId = 25 },
                new TrackMarker { Id = 462, Label = "T52", Latitude = 50.377608773818, Longitude = 6.94984866759556, Name = "Turn 52", TrackId = 25 },
                new TrackMarker { Id = 463, Label = "T53", Latitude = 50.3784845478265, Longitude = 6.94974137923496, Name = "Turn 53", TrackId = 25 },
                new TrackMarker { Id = 464, Label = "T54", Latitude = 50.3800855303884, Longitude = 6.95718719146031, Name = "Turn 54", TrackId = 25 },
                new TrackMarker { Id = 465, Label = "T55", Latitude = 50.3813033356388, Longitude = 6.96094228408116, Name = "Turn 55", TrackId = 25 },
                new TrackMarker { Id = 466, Label = "T56", Latitude = 50.3763635048105, Longitude = 6.96265889785069, Name = "Turn 56", TrackId = 25 },
                new TrackMarker { Id = 467, Label = "T57", Latitude = 50.3748445060516, Longitude = 6.9668216862418, Name = "Turn 57", TrackId = 25 },
                new TrackMarker { Id = 468, Label = "T58", Latitude = 50.3740918309888, Longitude = 6.97583390853184, Name = "Turn 58", TrackId = 25 },
                new TrackMarker { Id = 469, Label = "T59", Latitude = 50.3732159758832, Longitude = 6.97750760695713, Name = "Turn 59", TrackId = 25 },
                new TrackMarker { Id = 470, Label = "T60", Latitude = 50.3726548727091, Longitude = 6.97948171279209, Name = "Turn 60", TrackId = 25 },
                new TrackMarker { Id = 471, Label = "T61", Latitude = 50.374557122437, Longitude = 6.98428823134678, Name = "Turn 61", TrackId = 25 },
                new TrackMarker { Id = 472, Label = "T62", Latitude = 50.3746666021146, Longitude = 6.98971702239292, Name = "Turn 62", TrackId = 25 },
                new TrackMarker { Id = 473, Label = "T63", Latitude = 50.371997963, Longitude = 6.9858760990836, Name = "Turn 63", TrackId = 25 },
                new TrackMarker { Id = 474, Label = "T64", Latitude = 50.3721348199394, Longitude = 6.98707772872227, Name = "Turn 64", TrackId = 25 },
                new TrackMarker { Id = 475, Label = "T65", Latitude = 50.37379075762, Longitude = 6.99128343245762, Name = "Turn 65", TrackId = 25 },
                new TrackMarker { Id = 476, Label = "T66", Latitude = 50.3751182031141, Longitude = 6.99336482665318, Name = "Turn 66", TrackId = 25 },
                new TrackMarker { Id = 477, Label = "T67", Latitude = 50.3759940231026, Longitude = 6.99323608062046, Name = "Turn 67", TrackId = 25 },
                new TrackMarker { Id = 478, Label = "T68", Latitude = 50.3772393018091, Longitude = 6.99497415206211, Name = "Turn 68", TrackId = 25 },
                new TrackMarker { Id = 479, Label = "T69", Latitude = 50.3764456114662, Longitude = 6.99939443251865, Name = "Turn 69", TrackId = 25 },
                new TrackMarker { Id = 480, Label = "T70", Latitude = 50.3756108538472, Longitude = 7.00057460448521, Name = "Turn 70", TrackId = 25 },
                new TrackMarker { Id = 481, Label = "T71", Latitude = 50.3753371596271, Longitude = 7.00207664153355, Name = "Turn 71", TrackId = 25 },
                new TrackMarker { Id = 482, Label = "T72", Latitude = 50.3736812759213, Longitude = 7.00420095107334, Name = "Turn 72", TrackId = 25 },
                new TrackMarker { Id = 483, Label = "T73", Latitude = 50.3719295343823, Longitude = 7.00334264418858, Name = "Turn 73", TrackId = 25 },
                new TrackMarker { Id = 484, Label = "T74", Latitude = 50.3709852093792, Longitude = 7.00563861510533, Name = "Turn 74", TrackId = 25 },
                new TrackMarker { Id = 485, Label = "T75", Latitude = 50.3686037846102, Longitude = 7.00546695372837, Name = "Turn 75", TrackId = 25 },
                new TrackMarker { Id = 486, Label = "T76", Latitude = 50.3684669174859, Longitude = 7.00194789550083, Name = "Turn 76", TrackId = 25 },
                new TrackMarker { Id = 487, Label = "T77", Latitude = 50.3678920712529, Longitude = 7.00145436904209, Name = "Turn 77", TrackId = 25 },
                new TrackMarker { Id = 488, Label = "T78", Latitude = 50.3662085529398, Longitude = 6.99995233199375, Name = "Turn 78", TrackId = 25 },
                new TrackMarker { Id = 489, Label = "T79", Latitude = 50.3637173837523, Longitude = 7.00008107802647, Name = "Turn 79", TrackId = 25 },
                new TrackMarker { Id = 490, Label = "T80", Latitude = 50.3628824021831, Longitude = 6.99902965209263, Name = "Turn 80", TrackId = 25 },
                new TrackMarker { Id = 491, Label = "T81", Latitude = 50.3625675692533, Longitude = 6.9973130383231, Name = "Turn 81", TrackId = 25 },
                new TrackMarker { Id = 492, Label = "T82", Latitude = 50.3614314156616, Longitude = 6.99566079756992, Name = "Turn 82", TrackId = 25 },
                new TrackMarker { Id = 493, Label = "T83", Latitude = 50.3596929111356, Longitude = 6.99400855681675, Name = "Turn 83", TrackId = 25 },
                new TrackMarker { Id = 494, Label = "T84", Latitude = 50.3592274739217, Longitude = 6.99284984252232, Name = "Turn 84", TrackId = 25 },
                new TrackMarker { Id = 495, Label = "T85", Latitude = 50.358679894886, Longitude = 6.99143363616245, Name = "Turn 85", TrackId = 25 },
                new TrackMarker { Id = 496, Label = "T86", Latitude = 50.3578037552901, Longitude = 6.9858760990836, Name = "Turn 86", TrackId = 25 },
                new TrackMarker { Id = 497, Label = "T87", Latitude = 50.3586662053292, Longitude = 6.98373033187168, Name = "Turn 87", TrackId = 25 },
                new TrackMarker { Id = 498, Label = "T88", Latitude = 50.3577489960284, Longitude = 6.9817347683646, Name = "Turn 88", TrackId = 25 },
                new TrackMarker { Id = 499, Label = "T89", Latitude = 50.3572013999375, Longitude = 6.98257161757725, Name = "Turn 89", TrackId = 25 },
                new TrackMarker { Id = 500, Label = "T90", Latitude = 50.3565168959409, Longitude = 6.98566152236241, Name = "Turn 90", TrackId = 25 },
                new TrackMarker { Id = 501, Label = "T91", Latitude = 50.3534912700508, Longitude = 6.98628379485386, Name = "Turn 91", TrackId = 25 },
                new TrackMarker { Id = 502, Label = "T92", Latitude = 50.3430164606421, Longitude = 6.95959045073765, Name = "Turn 92", TrackId = 25 },
                new TrackMarker { Id = 503, Label = "T93", Latitude = 50.3405240742316, Longitude = 6.9563932575919, Name = "Turn 93", TrackId = 25 },
                new TrackMarker { Id = 504, Label = "T94", Latitude = 50.3394558685904, Longitude = 6.95553495070713, Name = "Turn 94", TrackId = 25 },
                new TrackMarker { Id = 505, Label = "T95", Latitude = 50.3385656788724, Longitude = 6.95424749037998, Name = "Turn 95", TrackId = 25 },
                new TrackMarker { Id = 506, Label = "T96", Latitude = 50.3378124283887, Longitude = 6.95345355651158, Name = "Turn 96", TrackId = 25 },
                new TrackMarker { Id = 507, Label = "T97", Latitude = 50.3377576460695, Longitude = 6.95227338454502, Name = "Turn 97", TrackId = 25 },
                new TrackMarker { Id = 508, Label = "PI", Latitude = 50.3377302548862, Longitude = 6.95040656707066, Name = "Pit In", TrackId = 25 },
                new TrackMarker { Id = 509, Label = "PO", Latitude = 50.3330187363693, Longitude = 6.9429392971732, Name = "Pit Out", TrackId = 25 }
            );
        }

        /// <summary>
        /// Seeds 18 rows: T1 to T16, then PI and PO. Several consecutive turns share a Name stem
        /// with a trailing 1, 2 or 3.
        /// </summary>
        private void AddNurburgringMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Worked span: T8 at latitude 50.323787403878 and T16 at 50.3378117148825 differ by
            // about 0.01402 degrees, about 1.56 km. Changing any value in this block, even one
            // digit of a coordinate, makes the next generated migration emit an update for that
            // row, matched by its Id.
            builder.HasData(
                new TrackMarker { Id = 226, Label = "T1", Latitude = 50.3315779055993, Longitude = 6.94063283288203, Name = "Haug-Haken", TrackId = 13 },
                new TrackMarker { Id = 227, Label = "T2", Latitude = 50.3332733574177, Longitude = 6.94105408323647, Name = "Mercedes Arena 1", TrackId = 13 },
                new TrackMarker { Id = 228, Label = "T3", Latitude = 50.3330144788006, Longitude = 6.93915076465805, Name = "Mercedes Arena 2", TrackId = 13 },
                new TrackMarker { Id = 229, Label = "T4", Latitude = 50.332739855733, Longitude = 6.94040635881625, Name = "Mercedes Arena 3", TrackId = 13 },
                new TrackMarker { Id = 230, Label = "T5", Latitude = 50.3303677601155, Longitude = 6.93991773107091, Name = "Turn 5", TrackId = 13 },
                new TrackMarker { Id = 231, Label = "T6", Latitude = 50.3285098679037, Longitude = 6.93916980653213, Name = "Valvoline-Kurve", TrackId = 13 },
                new TrackMarker { Id = 232, Label = "T7", Latitude = 50.3275117425781, Longitude = 6.94097310053773, Name = "Ford-Kurve", TrackId = 13 },
                new TrackMarker { Id = 233, Label = "T8", Latitude = 50.323787403878, Longitude = 6.9340777559999, Name = "Dunlop-Kehre", TrackId = 13 },
                new TrackMarker { Id = 234, Label = "T9", Latitude = 50.3267944216605, Longitude = 6.93685013618132, Name = "Michael-Shumacher-S 1", TrackId = 13 },
                new TrackMarker { Id = 235, Label = "T10", Latitude = 50.3277199429311, Longitude = 6.93644170093658, Name = "Michael-Shumacher-S 2", TrackId = 13 },
                new TrackMarker { Id = 236, Label = "T11", Latitude = 50.331370807557, Longitude = 6.93821348618289, Name = "Michelin-Kurve", TrackId = 13 },
                new TrackMarker { Id = 237, Label = "T12", Latitude = 50.3326352221029, Longitude = 6.93582970088454, Name = "Warsteiner-Kurve", TrackId = 13 },
                new TrackMarker { Id = 238, Label = "T13", Latitude = 50.3359301710094, Longitude = 6.93979547706127, Name = "ADVAN-Bogen", TrackId = 13 },
                new TrackMarker { Id = 239, Label = "T14", Latitude = 50.3363403651323, Longitude = 6.94625270752017, Name = "NGK-Schikane 1", TrackId = 13 },
                new TrackMarker { Id = 240, Label = "T15", Latitude = 50.3373465608815, Longitude = 6.94587783372196, Name = "NGK-Schikane 2", TrackId = 13 },
                new TrackMarker { Id = 241, Label = "T16", Latitude = 50.3378117148825, Longitude = 6.95021437801131, Name = "Coca-Cola Kurve", TrackId = 13 },
                new TrackMarker { Id = 242, Label = "PI", Latitude = 50.3371564218848, Longitude = 6.94766448572523, Name = "Pit In", TrackId = 13 },
                new TrackMarker { Id = 243, Label = "PO", Latitude = 50.3329001059824, Longitude = 6.94273050616391, Name = "Pit Out", TrackId = 13 }
            );
        }

        /// <summary>
        /// Seeds 19 rows: T1 to T17, then PI and PO. Three consecutive turns share one Name stem
        /// with trailing 1, 2 and 3, and two more share another with 1 and 2.
        /// </summary>
        private void AddOultonParkMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Latitudes from about 53.170 to 53.183 are the highest in the class. Worked span: T6
            // at 53.1700200061772 and T16 at 53.1831645362475 differ by about 0.01314 degrees,
            // about 1.46 km. Longitudes near -2.61 are west of the zero meridian.
            builder.HasData(
                new TrackMarker { Id = 244, Label = "T1", Latitude = 53.1775540508678, Longitude = -2.61140553277907, Name = "Old Hall Corner", TrackId = 14 },
                new TrackMarker { Id = 245, Label = "T2", Latitude = 53.1758280176579, Longitude = -2.61592468042155, Name = "Denton's", TrackId = 14 },
                new TrackMarker { Id = 246, Label = "T3", Latitude = 53.1753033089582, Longitude = -2.618049822586, Name = "Cascades", TrackId = 14 },
                new TrackMarker { Id = 247, Label = "T4", Latitude = 53.1710855285472, Longitude = -2.61399409035166, Name = "Island Bend", TrackId = 14 },
                new TrackMarker { Id = 248, Label = "T5", Latitude = 53.1706691756729, Longitude = -2.60997857568864, Name = "Shell Oils Corner", TrackId = 14 },
                new TrackMarker { Id = 249, Label = "T6", Latitude = 53.1700200061772, Longitude = -2.61361703903833, Name = "Turn 6", TrackId = 14 },
                new TrackMarker { Id = 250, Label = "T7", Latitude = 53.1706861007659, Longitude = -2.61561433189356, Name = "Britten's 1", TrackId = 14 },
                new TrackMarker { Id = 251, Label = "T8", Latitude = 53.1710287658057, Longitude = -2.61653366603469, Name = "Britten's 2", TrackId = 14 },
                new TrackMarker { Id = 252, Label = "T9", Latitude = 53.171556267145, Longitude = -2.61676042398936, Name = "Britten's 3", TrackId = 14 },
                new TrackMarker { Id = 253, Label = "T10", Latitude = 53.1747097111741, Longitude = -2.62080288889256, Name = "Hislop's 1", TrackId = 14 },
                new TrackMarker { Id = 254, Label = "T11", Latitude = 53.1752474384304, Longitude = -2.61976266001479, Name = "Hislop's 2", TrackId = 14 },
                new TrackMarker { Id = 255, Label = "T12", Latitude = 53.1760094824251, Longitude = -2.62205708561774, Name = "Knickerbrook", TrackId = 14 },
                new TrackMarker { Id = 256, Label = "T13", Latitude = 53.1782748612005, Longitude = -2.62083211144584, Name = "Clay Hill", TrackId = 14 },
                new TrackMarker { Id = 257, Label = "T14", Latitude = 53.1800833483362, Longitude = -2.6207226055808, Name = "Water Tower", TrackId = 14 },
                new TrackMarker { Id = 258, Label = "T15", Latitude = 53.181920416969, Longitude = -2.62080499753319, Name = "Druids Corner", TrackId = 14 },
                new TrackMarker { Id = 259, Label = "T16", Latitude = 53.1831645362475, Longitude = -2.61253502916731, Name = "Lodge Corner", TrackId = 14 },
                new TrackMarker { Id = 260, Label = "T17", Latitude = 53.18113319374, Longitude = -2.61259370942718, Name = "Deer Keao", TrackId = 14 },
                new TrackMarker { Id = 261, Label = "PI", Latitude = 53.1814127281233, Longitude = -2.61349358241481, Name = "Pit In", TrackId = 14 },
                new TrackMarker { Id = 262, Label = "PO", Latitude = 53.1773200535721, Longitude = -2.61360388951328, Name = "Pit Out", TrackId = 14 }
            );
        }

        /// <summary>
        /// Seeds 15 rows: T1 to T13, then PI and PO, with most turns given a distinct Name and
        /// paired Names marked by a trailing 1 or 2.
        /// </summary>
        private void AddPaulRicardMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Worked east-west span: T5 at longitude 5.77765069140763 and T8 at 5.80361064312087
            // differ by about 0.02596 degrees. At latitude 43.25 a degree of longitude is about
            // 111.3 × cos(43.25°) ≈ 81.1 km, so the gap is about 2.1 km, wider than the block's
            // north-south spread of about 0.0124 degrees, or 1.38 km.
            builder.HasData(
                new TrackMarker { Id = 263, Label = "T1", Latitude = 43.2540334005411, Longitude = 5.78677500305091, Name = "S de la Verrerie 1", TrackId = 15 },
                new TrackMarker { Id = 264, Label = "T2", Latitude = 43.253734075386, Longitude = 5.78555533600962, Name = "S de la Verrerie 2", TrackId = 15 },
                new TrackMarker { Id = 265, Label = "T3", Latitude = 43.2562893507112, Longitude = 5.77938974587106, Name = "Virage de L'Hotel 1", TrackId = 15 },
                new TrackMarker { Id = 266, Label = "T4", Latitude = 43.2571666479352, Longitude = 5.77910331845588, Name = "Virage de L'Hotel 2", TrackId = 15 },
                new TrackMarker { Id = 267, Label = "T5", Latitude = 43.257534056922, Longitude = 5.77765069140763, Name = "Virage du Camp", TrackId = 15 },
                new TrackMarker { Id = 268, Label = "T6", Latitude = 43.2590904410979, Longitude = 5.77902337864802, Name = "Virage de la Sainte-Beaume 1", TrackId = 15 },
                new TrackMarker { Id = 269, Label = "T7", Latitude = 43.2575491255202, Longitude = 5.78126354961303, Name = "Virage de la Sainte-Beaume 2", TrackId = 15 },
                new TrackMarker { Id = 270, Label = "T8", Latitude = 43.25125416511, Longitude = 5.80361064312087, Name = "Courbe de Signes", TrackId = 15 },
                new TrackMarker { Id = 271, Label = "T9", Latitude = 43.2466478501345, Longitude = 5.80222331340472, Name = "Double Droite De Beausset", TrackId = 15 },
                new TrackMarker { Id = 272, Label = "T10", Latitude = 43.2497201020738, Longitude = 5.80233213256473, Name = "Virage de Bendor", TrackId = 15 },
                new TrackMarker { Id = 273, Label = "T11", Latitude = 43.2493966642254, Longitude = 5.79927372112322, Name = "Courbe du Gariaban", TrackId = 15 },
                new TrackMarker { Id = 274, Label = "T12", Latitude = 43.2502358898895, Longitude = 5.79727995635194, Name = "Virage de la Tour", TrackId = 15 },
                new TrackMarker { Id = 275, Label = "T13", Latitude = 43.2490689014101, Longitude = 5.79626052298031, Name = "Turn 13", TrackId = 15 },
                new TrackMarker { Id = 276, Label = "PI", Latitude = 43.2506797282763, Longitude = 5.79523231780794, Name = "Pit In", TrackId = 15 },
                new TrackMarker { Id = 277, Label = "PO", Latitude = 43.2530715388948, Longitude = 5.79051294505107, Name = "Pit Out", TrackId = 15 }
            );
        }

        /// <summary>
        /// Seeds 12 rows: T1 to T10, then PI and PO, with a mix of generic and distinct Names.
        /// </summary>
        private void AddRedBullMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Coordinates here have eight decimal places, e.g. 47.21896083, while most other
            // blocks use twelve or more. One unit in the eighth decimal of latitude is about 1.1
            // mm, so the shorter literals still resolve far below the spacing between markers.
            // Worked span: T1 at 47.21896083 and T3 at 47.22622575 differ by about 0.00726
            // degrees, about 0.81 km.
            builder.HasData(
                new TrackMarker { Id = 397, Label = "T1", Latitude = 47.21896083, Longitude = 14.76107588, Name = "Niki Lauder Kurve", TrackId = 24 },
                new TrackMarker { Id = 398, Label = "T2", Latitude = 47.22428302, Longitude = 14.75585339, Name = "Turn 2", TrackId = 24 },
                new TrackMarker { Id = 399, Label = "T3", Latitude = 47.22622575, Longitude = 14.75368083, Name = "Remus", TrackId = 24 },
                new TrackMarker { Id = 400, Label = "T4", Latitude = 47.22560853, Longitude = 14.76504833, Name = "Schlossgold", TrackId = 24 },
                new TrackMarker { Id = 401, Label = "T5", Latitude = 47.22410581, Longitude = 14.76279952, Name = "Turn 5", TrackId = 24 },
                new TrackMarker { Id = 402, Label = "T6", Latitude = 47.22417888, Longitude = 14.7592016, Name = "Rauch", TrackId = 24 },
                new TrackMarker { Id = 403, Label = "T7", Latitude = 47.22239556, Longitude = 14.76040033, Name = "Wurth Kurve", TrackId = 24 },
                new TrackMarker { Id = 404, Label = "T8", Latitude = 47.22338594, Longitude = 14.76267381, Name = "Turn 8", TrackId = 24 },
                new TrackMarker { Id = 405, Label = "T9", Latitude = 47.22334244, Longitude = 14.77005996, Name = "Rindt", TrackId = 24 },
                new TrackMarker { Id = 406, Label = "T10", Latitude = 47.22127052, Longitude = 14.77098517, Name = "Red Bull Mobile", TrackId = 24 },
                new TrackMarker { Id = 407, Label = "PI", Latitude = 47.22262597, Longitude = 14.76969522, Name = "Pit In", TrackId = 24 },
                new TrackMarker { Id = 408, Label = "PO", Latitude = 47.22049925, Longitude = 14.76021934, Name = "Pit Out", TrackId = 24 }
            );
        }

        /// <summary>
        /// Seeds 19 rows. The pit rows sit between turns: PI is Id 7 between T6 and T7, and PO is
        /// Id 12 between T10 and T11, so T7 has Id 8 and T17 has Id 19. Id 1 is the lowest key
        /// used; HasData needs a non-zero value for an int key, so 0 is not an option for a new
        /// row.
        /// </summary>
        private void AddSilverstoneMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Longitudes from about -1.009 to -1.025 are just west of the zero meridian. Worked
            // span: T1 at latitude 52.0790273923472 and T7 at 52.0632069497949 differ by about
            // 0.01582 degrees, about 1.76 km. Any TrackMarker property left out of these
            // initializers would be seeded with its type's default value.
            builder.HasData(
                new TrackMarker { Id = 1, Label = "T1", Latitude = 52.0790273923472, Longitude = -1.01112100538935, Name = "Copse", TrackId = 16 },
                new TrackMarker { Id = 2, Label = "T2", Latitude = 52.074211075663, Longitude = -1.00960346291199, Name = "Maggotts", TrackId = 16 },
                new TrackMarker { Id = 3, Label = "T3", Latitude = 52.0733849853906, Longitude = -1.00899306558663, Name = "Beckets", TrackId = 16 },
                new TrackMarker { Id = 4, Label = "T4", Latitude = 52.0720586469521, Longitude = -1.00956139230248, Name = "Chapel Curve", TrackId = 16 },
                new TrackMarker { Id = 5, Label = "T5", Latitude = 52.0707352004001, Longitude = -1.00880554542873, Name = "Hangar Straight", TrackId = 16 },
                new TrackMarker { Id = 6, Label = "T6", Latitude = 52.0698997096042, Longitude = -1.01042624011818, Name = "Stowe", TrackId = 16 },
                new TrackMarker { Id = 7, Label = "PI", Latitude = 52.0652032357835, Longitude = -1.01935472712757, Name = "Pit In", TrackId = 16 },
                new TrackMarker { Id = 8, Label = "T7", Latitude = 52.0632069497949, Longitude = -1.01750734019728, Name = "Vale Entry", TrackId = 16 },
                new TrackMarker { Id = 9, Label = "T8", Latitude = 52.0661253113955, Longitude = -1.02216443921546, Name = "Vale Exit", TrackId = 16 },
                new TrackMarker { Id = 10, Label = "T9", Latitude = 52.0659970295559, Longitude = -1.02339612108895, Name = "Club", TrackId = 16 },
                new TrackMarker { Id = 11, Label = "T10", Latitude = 52.0675544142854, Longitude = -1.02481098718404, Name = "Abbey", TrackId = 16 },
                new TrackMarker { Id = 12, Label = "PO", Latitude = 52.0707977542045, Longitude = -1.01703694532712, Name = "Pit Out", TrackId = 16 },
                new TrackMarker { Id = 13, Label = "T11", Latitude = 52.0716870145712, Longitude = -1.01971752692439, Name = "Farm Curve", TrackId = 16 },
                new TrackMarker { Id = 14, Label = "T12", Latitude = 52.0716215058319, Longitude = -1.01653506940176, Name = "Village", TrackId = 16 },
                new TrackMarker { Id = 15, Label = "T13", Latitude = 52.0728752826614, Longitude = -1.01324265469513, Name = "The Loop", TrackId = 16 },
                new TrackMarker { Id = 16, Label = "T14", Latitude = 52.0710476199749, Longitude = -1.01225609893349, Name = "Aintree", TrackId = 16 },
                new TrackMarker { Id = 17, Label = "T15", Latitude = 52.072962477212, Longitude = -1.01095669976269, Name = "BrookLands", TrackId = 16 },
                new TrackMarker { Id = 18, Label = "T16", Latitude = 52.0767178426009, Longitude = -1.0192328384987, Name = "Luffield", TrackId = 16 },
                new TrackMarker { Id = 19, Label = "T17", Latitude = 52.0755222863029, Longitude = -1.02149374800779, Name = "Woodcote", TrackId = 16 }
            );
        }

        /// <summary>
        /// Seeds 14 rows: T1 to T12, then PI and PO, each turn with a distinct single-word Name.
        /// </summary>
        private void AddSnettertonMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Longitudes are small and positive, about 0.938 to 0.957, just east of the zero
            // meridian. Worked span: T2 at 0.938355822560445 and T10 at 0.956793183995672 differ
            // by about 0.01844 degrees. At latitude 52.46 one degree of longitude is about 67.8
            // km, so the gap is about 1.25 km.
            builder.HasData(
                new TrackMarker { Id = 278, Label = "T1", Latitude = 52.4630906468612, Longitude = 0.938775739084278, Name = "Riches", TrackId = 17 },
                new TrackMarker { Id = 279, Label = "T2", Latitude = 52.4671051324574, Longitude = 0.938355822560445, Name = "Montreal", TrackId = 17 },
                new TrackMarker { Id = 280, Label = "T3", Latitude = 52.4641092896448, Longitude = 0.939720105990553, Name = "Palmer", TrackId = 17 },
                new TrackMarker { Id = 281, Label = "T4", Latitude = 52.465456898857, Longitude = 0.946196765802933, Name = "Agostini", TrackId = 17 },
                new TrackMarker { Id = 282, Label = "T5", Latitude = 52.4656573256969, Longitude = 0.942690272328512, Name = "Hamilton", TrackId = 17 },
                new TrackMarker { Id = 283, Label = "T6", Latitude = 52.4642639314494, Longitude = 0.94097010139138, Name = "Oggles", TrackId = 17 },
                new TrackMarker { Id = 284, Label = "T7", Latitude = 52.4663381898475, Longitude = 0.939167542266856, Name = "Williams", TrackId = 17 },
                new TrackMarker { Id = 285, Label = "T8", Latitude = 52.4665049525343, Longitude = 0.952208471163893, Name = "Brundle", TrackId = 17 },
                new TrackMarker { Id = 286, Label = "T9", Latitude = 52.4670147092855, Longitude = 0.953320712946488, Name = "Nelson", TrackId = 17 },
                new TrackMarker { Id = 287, Label = "T10", Latitude = 52.4657227595302, Longitude = 0.956793183995672, Name = "Bomb Hole", TrackId = 17 },
                new TrackMarker { Id = 288, Label = "T11", Latitude = 52.462859586757, Longitude = 0.955146278993899, Name = "Coram", TrackId = 17 },
                new TrackMarker { Id = 289, Label = "T12", Latitude = 52.4637355814784, Longitude = 0.951446781136922, Name = "Murrays", TrackId = 17 },
                new TrackMarker { Id = 290, Label = "PI", Latitude = 52.4640504948469, Longitude = 0.949513812062399, Name = "Pit In", TrackId = 17 },
                new TrackMarker { Id = 291, Label = "PO", Latitude = 52.4634653742726, Longitude = 0.940498147271275, Name = "Pit Out", TrackId = 17 }
            );
        }

        /// <summary>
        /// Seeds 21 rows: T1 to T19, then PI and PO. Several corners are split into two labelled
        /// rows whose Names end in 1 and 2.
        /// </summary>
        private void AddSpaMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Worked span: T1 at latitude 50.4467290180852 and T8 at 50.4276287943039 differ by
            // about 0.0191 degrees, about 2.12 km. T3 and T4, whose Names differ only by a
            // trailing 1 or 2, sit about 0.0012 degrees (roughly 130 m) apart in latitude, so
            // numbered Name pairs mark separate points and are not duplicates.
            builder.HasData(
                new TrackMarker { Id = 292, Label = "T1", Latitude = 50.4467290180852, Longitude = 5.96323612286415, Name = "La Source", TrackId = 18 },
                new TrackMarker { Id = 293, Label = "T2", Latitude = 50.4430302613736, Longitude = 5.9708928390406, Name = "Eau Rouge", TrackId = 18 },
                new TrackMarker { Id = 294, Label = "T3", Latitude = 50.4422168144331, Longitude = 5.9723824286272, Name = "Raidillon 1", TrackId = 18 },
                new TrackMarker { Id = 295, Label = "T4", Latitude = 50.4410446101727, Longitude = 5.97283745954654, Name = "Raidillon 2", TrackId = 18 },
                new TrackMarker { Id = 296, Label = "T5", Latitude = 50.4317547490729, Longitude = 5.97840502077207, Name = "Les Combe 1", TrackId = 18 },
                new TrackMarker { Id = 297, Label = "T6", Latitude = 50.4306437895163, Longitude = 5.97760534362985, Name = "Les Combes 2", TrackId = 18 },
                new TrackMarker { Id = 298, Label = "T7", Latitude = 50.4290504440378, Longitude = 5.9775508351221, Name = "Malmedy", TrackId = 18 },
                new TrackMarker { Id = 299, Label = "T8", Latitude = 50.4276287943039, Longitude = 5.97159730533897, Name = "Bruxelles", TrackId = 18 },
                new TrackMarker { Id = 300, Label = "T9", Latitude = 50.4295240164656, Longitude = 5.97337116943514, Name = "Speaker's Corner", TrackId = 18 },
                new TrackMarker { Id = 301, Label = "T10", Latitude = 50.4334123460342, Longitude = 5.97195752532242, Name = "Double Gauche 1", TrackId = 18 },
                new TrackMarker { Id = 302, Label = "T11", Latitude = 50.433516889068, Longitude = 5.96987632243351, Name = "Double Gauche 2", TrackId = 18 },
                new TrackMarker { Id = 303, Label = "T12", Latitude = 50.429966451959, Longitude = 5.96698407379496, Name = "Les Fagnes 1", TrackId = 18 },
                new TrackMarker { Id = 304, Label = "T13", Latitude = 50.4301706839893, Longitude = 5.96477472388019, Name = "Les Fanges 2", TrackId = 18 },
                new TrackMarker { Id = 305, Label = "T14", Latitude = 50.4282708282492, Longitude = 5.96228032814266, Name = "Campus", TrackId = 18 },
                new TrackMarker { Id = 306, Label = "T15", Latitude = 50.4299141627663, Longitude = 5.95871632641253, Name = "Stavelot", TrackId = 18 },
                new TrackMarker { Id = 307, Label = "T16", Latitude = 50.4345171894558, Longitude = 5.96503649681843, Name = "Courbe Paul Frere", TrackId = 18 },
                new TrackMarker { Id = 308, Label = "T17", Latitude = 50.4366483466733, Longitude = 5.96707679088213, Name = "Blanchimont", TrackId = 18 },
                new TrackMarker { Id = 309, Label = "T18", Latitude = 50.4413277354073, Longitude = 5.9656085849537, Name = "Bus Stop Chicane 1", TrackId = 18 },
                new TrackMarker { Id = 310, Label = "T19", Latitude = 50.4422673152476, Longitude = 5.96784883773882, Name = "Bus Stop Chicane 2", TrackId = 18 },
                new TrackMarker { Id = 311, Label = "PI", Latitude = 50.4411636863296, Longitude = 5.9677488742124, Name = "Pit In", TrackId = 18 },
                new TrackMarker { Id = 312, Label = "PO", Latitude = 50.4386532213034, Longitude = 5.97328720726697, Name = "Pit Out", TrackId = 18 }
            );
        }

        /// <summary>
        /// Seeds 19 rows: T1 to T17, then PI and PO. Split corners again carry trailing numbers in
        /// Name, up to 3 for one group of consecutive turns.
        /// </summary>
        private void AddSuzukaMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Longitudes near 136.5 are east of the zero meridian. Worked span: T1 at
            // 136.543841822144 and T13 at 136.522292268805 differ by about 0.02155 degrees. At
            // latitude 34.84 a degree of longitude is about 91.3 km, giving roughly 1.97 km east
            // to west.
            builder.HasData(
                new TrackMarker { Id = 313, Label = "T1", Latitude = 34.8401224861722, Longitude = 136.543841822144, Name = "First Corner 1", TrackId = 19 },
                new TrackMarker { Id = 314, Label = "T2", Latitude = 34.8385500419886, Longitude = 136.542785749108, Name = "First Corner 2", TrackId = 19 },
                new TrackMarker { Id = 315, Label = "T3", Latitude = 34.8402067800917, Longitude = 136.540643100765, Name = "Snake 1", TrackId = 19 },
                new TrackMarker { Id = 316, Label = "T4", Latitude = 34.8405615149683, Longitude = 136.539279041553, Name = "Snake 2", TrackId = 19 },
                new TrackMarker { Id = 317, Label = "T5", Latitude = 34.8417515474352, Longitude = 136.538586220709, Name = "Snake 3", TrackId = 19 },
                new TrackMarker { Id = 318, Label = "T6", Latitude = 34.8423565913186, Longitude = 136.536780719784, Name = "Anti-Banked Curve", TrackId = 19 },
                new TrackMarker { Id = 319, Label = "T7", Latitude = 34.8443931071291, Longitude = 136.536276558092, Name = "Dunlop", TrackId = 19 },
                new TrackMarker { Id = 320, Label = "T8", Latitude = 34.8428484405774, Longitude = 136.532791121003, Name = "Degner 1", TrackId = 19 },
                new TrackMarker { Id = 321, Label = "T9", Latitude = 34.8427201479456, Longitude = 136.530737297414, Name = "Degner 2", TrackId = 19 },
                new TrackMarker { Id = 322, Label = "T10", Latitude = 34.8459352874874, Longitude = 136.53069438207, Name = "Turn 10", TrackId = 19 },
                new TrackMarker { Id = 323, Label = "T11", Latitude = 34.8476421978763, Longitude = 136.530683684435, Name = "Hairpin", TrackId = 19 },
                new TrackMarker { Id = 324, Label = "T12", Latitude = 34.8458258640296, Longitude = 136.527514124298, Name = "200 R", TrackId = 19 },
                new TrackMarker { Id = 325, Label = "T13", Latitude = 34.8487088613242, Longitude = 136.522292268805, Name = "Spoon Curve", TrackId = 19 },
                new TrackMarker { Id = 326, Label = "T14", Latitude = 34.8443453438854, Longitude = 136.531210894434, Name = "130 R", TrackId = 19 },
                new TrackMarker { Id = 327, Label = "T15", Latitude = 34.846263608201, Longitude = 136.534366762871, Name = "Casio Triangle 1", TrackId = 19 },
                new TrackMarker { Id = 328, Label = "T16", Latitude = 34.84621579483, Longitude = 136.535412013469, Name = "Casio Triangle 2", TrackId = 19 },
                new TrackMarker { Id = 329, Label = "T17", Latitude = 34.846517673819, Longitude = 136.536724050337, Name = "Last Curve", TrackId = 19 },
                new TrackMarker { Id = 330, Label = "PI", Latitude = 34.8456786604342, Longitude = 136.53668419146, Name = "Pit In", TrackId = 19 },
                new TrackMarker { Id = 331, Label = "PO", Latitude = 34.8411854330251, Longitude = 136.541841673937, Name = "Pit Out", TrackId = 19 }
            );
        }

        /// <summary>
        /// Seeds 16 rows: T1 to T14, then PI and PO, with each turn named in the generic "Turn n"
        /// form.
        /// </summary>
        private void AddValenciaMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Longitudes are small negative values near -0.63, just west of the zero meridian, so
            // the minus sign matters even though the magnitude is below one degree: -0.6258 and
            // 0.6258 are about 108 km apart at this latitude. Worked span: T2 at 39.4897262421617
            // and T14 at 39.4813137445866 differ by about 0.00841 degrees, roughly 0.94 km.
            builder.HasData(
                new TrackMarker { Id = 381, Label = "T1", Latitude = 39.4863379974825, Longitude = -0.625800175286748, Name = "Turn 1", TrackId = 23 },
                new TrackMarker { Id = 382, Label = "T2", Latitude = 39.4897262421617, Longitude = -0.627662266965958, Name = "Turn 2", TrackId = 23 },
                new TrackMarker { Id = 383, Label = "T3", Latitude = 39.4879854060346, Longitude = -0.628585743327179, Name = "Turn 3", TrackId = 23 },
                new TrackMarker { Id = 384, Label = "T4", Latitude = 39.4868170351994, Longitude = -0.627541155312032, Name = "Turn 4", TrackId = 23 },
                new TrackMarker { Id = 385, Label = "T5", Latitude = 39.4863496813686, Longitude = -0.628525187500226, Name = "Turn 5", TrackId = 23 },
                new TrackMarker { Id = 386, Label = "T6", Latitude = 39.4884293818046, Longitude = -0.628767410808077, Name = "Turn 6", TrackId = 23 },
                new TrackMarker { Id = 387, Label = "T7", Latitude = 39.4888149374103, Longitude = -0.629539497601916, Name = "Turn 7", TrackId = 23 },
                new TrackMarker { Id = 388, Label = "T8", Latitude = 39.4871208135051, Longitude = -0.633006318695696, Name = "Turn 8", TrackId = 23 },
                new TrackMarker { Id = 389, Label = "T9", Latitude = 39.484865812138, Longitude = -0.633611876965365, Name = "Turn 9", TrackId = 23 },
                new TrackMarker { Id = 390, Label = "T10", Latitude = 39.4854967525305, Longitude = -0.631431867194582, Name = "Turn 10", TrackId = 23 },
                new TrackMarker { Id = 391, Label = "T11", Latitude = 39.4868754542074, Longitude = -0.631613534675481, Name = "Turn 11", TrackId = 23 },
                new TrackMarker { Id = 392, Label = "T12", Latitude = 39.4874245904837, Longitude = -0.629690887169318, Name = "Turn 12", TrackId = 23 },
                new TrackMarker { Id = 393, Label = "T13", Latitude = 39.4842114975364, Longitude = -0.631568117805276, Name = "Turn 13", TrackId = 23 },
                new TrackMarker { Id = 394, Label = "T14", Latitude = 39.4813137445866, Longitude = -0.634792715591205, Name = "Turn 14", TrackId = 23 },
                new TrackMarker { Id = 395, Label = "PI", Latitude = 39.4822952550751, Longitude = -0.634202296278285, Name = "Pit In", TrackId = 23 },
                new TrackMarker { Id = 396, Label = "PO", Latitude = 39.4868287190049, Longitude = -0.626526845210342, Name = "Pit Out", TrackId = 23 }
            );
        }

        /// <summary>
        /// Seeds 16 rows: T1 to T14, then PI and PO, with three-part and two-part Name groups
        /// marked by trailing numbers.
        /// </summary>
        private void AddWatkinsGlenMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Worked span: T1 at latitude 42.3443563552653 and T10 at 42.3281463429025 differ by
            // about 0.01621 degrees, about 1.80 km. PO at 42.3438494111232 lies within about
            // 0.0005 degrees of T1 in latitude, which is a quick check on where it is placed.
            builder.HasData(
                new TrackMarker { Id = 332, Label = "T1", Latitude = 42.3443563552653, Longitude = -76.9288623177948, Name = "The 90", TrackId = 20 },
                new TrackMarker { Id = 333, Label = "T2", Latitude = 42.3437132947987, Longitude = -76.9237629612274, Name = "The Esses 1", TrackId = 20 },
                new TrackMarker { Id = 334, Label = "T3", Latitude = 42.3417124206855, Longitude = -76.922871460791, Name = "The Esses 2", TrackId = 20 },
                new TrackMarker { Id = 335, Label = "T4", Latitude = 42.340022537666, Longitude = -76.9208399260772, Name = "The Esses 3", TrackId = 20 },
                new TrackMarker { Id = 336, Label = "T5", Latitude = 42.3337418608509, Longitude = -76.919985022107, Name = "Inner Loop 1", TrackId = 20 },
                new TrackMarker { Id = 337, Label = "T6", Latitude = 42.3327522332878, Longitude = -76.9213093555174, Name = "Inner Loop 2", TrackId = 20 },
                new TrackMarker { Id = 338, Label = "T7", Latitude = 42.3318383615414, Longitude = -76.9199476620727, Name = "Inner Loop 3", TrackId = 20 },
                new TrackMarker { Id = 339, Label = "T8", Latitude = 42.3299076473561, Longitude = -76.9209956850921, Name = "Outer Loop", TrackId = 20 },
                new TrackMarker { Id = 340, Label = "T9", Latitude = 42.3321111075342, Longitude = -76.9255813080475, Name = "Chute", TrackId = 20 },
                new TrackMarker { Id = 341, Label = "T10", Latitude = 42.3281463429025, Longitude = -76.9268687683747, Name = "Toe", TrackId = 20 },
                new TrackMarker { Id = 342, Label = "T11", Latitude = 42.3345553994447, Longitude = -76.928458788507, Name = "Heel", TrackId = 20 },
                new TrackMarker { Id = 343, Label = "T12", Latitude = 42.3339415498513, Longitude = -76.9247058482817, Name = "The Off Camber", TrackId = 20 },
                new TrackMarker { Id = 344, Label = "T13", Latitude = 42.3367058769588, Longitude = -76.9255911681487, Name = "Turn 13", TrackId = 20 },
                new TrackMarker { Id = 345, Label = "T14", Latitude = 42.3372821238999, Longitude = -76.9293018182892, Name = "Turn 14", TrackId = 20 },
                new TrackMarker { Id = 346, Label = "PI", Latitude = 42.3387127099775, Longitude = -76.9284850379212, Name = "Pit In", TrackId = 20 },
                new TrackMarker { Id = 347, Label = "PO", Latitude = 42.3438494111232, Longitude = -76.9272516035583, Name = "Pit Out", TrackId = 20 }
            );
        }

        /// <summary>
        /// Seeds 16 rows: T1 to T14, then PI and PO. Split corners use trailing 1 and 2 in Name, as
        /// in other blocks.
        /// </summary>
        private void AddZandvoortMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Worked span: T1 at latitude 52.3920560378268 and T13 at 52.3844079771064 differ by
            // about 0.00765 degrees, about 0.85 km. Longitudes run from about 4.5387 at T14 to
            // 4.5534 at T7, about 0.0147 degrees × 68.0 km ≈ 1.0 km east to west.
            builder.HasData(
                new TrackMarker { Id = 348, Label = "T1", Latitude = 52.3920560378268, Longitude = 4.54364478218159, Name = "Tarzanbocht", TrackId = 21 },
                new TrackMarker { Id = 349, Label = "T2", Latitude = 52.3899309475098, Longitude = 4.54343149952433, Name = "Gerlachbocht 1", TrackId = 21 },
                new TrackMarker { Id = 350, Label = "T3", Latitude = 52.3890410060873, Longitude = 4.54325336782774, Name = "Gerlachbocht 2", TrackId = 21 },
                new TrackMarker { Id = 351, Label = "T4", Latitude = 52.3884299460014, Longitude = 4.54176984584792, Name = "Hugenholzbocht", TrackId = 21 },
                new TrackMarker { Id = 352, Label = "T5", Latitude = 52.388533375161, Longitude = 4.54669475792387, Name = "Rob Slotemakerbocht 1", TrackId = 21 },
                new TrackMarker { Id = 353, Label = "T6", Latitude = 52.3891746951433, Longitude = 4.54896797710461, Name = "Rob Slotemakerbocht 2", TrackId = 21 },
                new TrackMarker { Id = 354, Label = "T7", Latitude = 52.3884295207386, Longitude = 4.55336620262875, Name = "Scheivlak", TrackId = 21 },
                new TrackMarker { Id = 355, Label = "T8", Latitude = 52.3855598227813, Longitude = 4.5512641471081, Name = "Mastersbocht", TrackId = 21 },
                new TrackMarker { Id = 356, Label = "T9", Latitude = 52.386398967962, Longitude = 4.54783062093888, Name = "Bocht 9", TrackId = 21 },
                new TrackMarker { Id = 357, Label = "T10", Latitude = 52.3876032671192, Longitude = 4.55061991922762, Name = "Bocht 10", TrackId = 21 },
                new TrackMarker { Id = 358, Label = "T11", Latitude = 52.3868436941561, Longitude = 4.54330434618567, Name = "Hans Ernst Bocht 1", TrackId = 21 },
                new TrackMarker { Id = 359, Label = "T12", Latitude = 52.3871710371444, Longitude = 4.54248746149446, Name = "Hans Ernst Bocht 2", TrackId = 21 },
                new TrackMarker { Id = 360, Label = "T13", Latitude = 52.3844079771064, Longitude = 4.5427458494503, Name = "Kumho", TrackId = 21 },
                new TrackMarker { Id = 361, Label = "T14", Latitude = 52.3847216337608, Longitude = 4.53868985170291, Name = "Arie Luyendijk Bocht", TrackId = 21 },
                new TrackMarker { Id = 362, Label = "PI", Latitude = 52.387236578355, Longitude = 4.540170928796, Name = "Pit In", TrackId = 21 },
                new TrackMarker { Id = 363, Label = "PO", Latitude = 52.3902750684954, Longitude = 4.54257378989985, Name = "Pit Out", TrackId = 21 }
            );
        }

        /// <summary>
        /// Seeds 17 rows: T1 to T15, then PI and PO, with two corners split into pairs whose Names
        /// end in 1 and 2.
        /// </summary>
        private void AddZolderMarkers(EntityTypeBuilder<TrackMarker> builder)
        {
            // Worked span: T3 at latitude 50.98410344323 and T11 at 50.9966708829859 differ by
            // about 0.01257 degrees, about 1.40 km. A literal like 50.98410344323 has fewer digits
            // than its neighbours, but it is still a valid double and changes nothing about how EF
            // Core handles the row.
            builder.HasData(
                new TrackMarker { Id = 364, Label = "T1", Latitude = 50.9873745350812, Longitude = 5.25300570658136, Name = "Earste", TrackId = 22 },
                new TrackMarker { Id = 365, Label = "T2", Latitude = 50.9849983518252, Longitude = 5.25486431727132, Name = "Sterrenwachtbocht", TrackId = 22 },
                new TrackMarker { Id = 366, Label = "T3", Latitude = 50.98410344323, Longitude = 5.25213731148989, Name = "Kanallbocht", TrackId = 22 },
                new TrackMarker { Id = 367, Label = "T4", Latitude = 50.9872207870508, Longitude = 5.24892844879693, Name = "Lucien Bianchibocht", TrackId = 22 },
                new TrackMarker { Id = 368, Label = "T5", Latitude = 50.990393938503, Longitude = 5.25579332253451, Name = "Kleine Chicane 1", TrackId = 22 },
                new TrackMarker { Id = 369, Label = "T6", Latitude = 50.9911193048278, Longitude = 5.2562622286401, Name = "Kleine Chicane 2", TrackId = 22 },
                new TrackMarker { Id = 370, Label = "T7", Latitude = 50.9931116608506, Longitude = 5.25803975266319, Name = "Butte", TrackId = 22 },
                new TrackMarker { Id = 371, Label = "T8", Latitude = 50.9945567541723, Longitude = 5.2574537700721, Name = "Villeneuve Chicane 1", TrackId = 22 },
                new TrackMarker { Id = 372, Label = "T9", Latitude = 50.9952570357243, Longitude = 5.25766676545275, Name = "Villeneuve Chicane 2", TrackId = 22 },
                new TrackMarker { Id = 373, Label = "T10", Latitude = 50.9960695158807, Longitude = 5.25787659815237, Name = "Turn 10", TrackId = 22 },
                new TrackMarker { Id = 374, Label = "T11", Latitude = 50.9966708829859, Longitude = 5.25990340745648, Name = "Teriamenbocht", TrackId = 22 },
                new TrackMarker { Id = 375, Label = "T12", Latitude = 50.9942493051833, Longitude = 5.26614600870265, Name = "Bolderbergbocht", TrackId = 22 },
                new TrackMarker { Id = 376, Label = "T13", Latitude = 50.9932352031194, Longitude = 5.26498729440822, Name = "Jochen Rindtbocht", TrackId = 22 },
                new TrackMarker { Id = 377, Label = "T14", Latitude = 50.9910670812946, Longitude = 5.26007032481186, Name = "Jacky Ickxbocht 1", TrackId = 22 },
                new TrackMarker { Id = 378, Label = "T15", Latitude = 50.9903772569394, Longitude = 5.2598573294312, Name = "Jacky Ickxbocht 2", TrackId = 22 },
                new TrackMarker { Id = 379, Label = "PI", Latitude = 50.9912488245457, Longitude = 5.25871661004609, Name = "Pit In", TrackId = 22 },
                new TrackMarker { Id = 380, Label = "PO", Latitude = 50.9855833680157, Longitude = 5.2533007698059, Name = "Pit Out", TrackId = 22 }
            );
        }
    }
}
