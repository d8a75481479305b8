/*
 * Seeds one track row with Id 23, plus its outline as 119 TrackLayoutPoints rows with Ids 3728 to
 * 3846, each carrying TrackId 23. Up inserts the track before its points. Down deletes each point
 * by Id and removes the track last. The Designer half supplies BuildTargetModel, which describes
 * Tracks and TrackLayoutPoints as plain tables linked only by the TrackId integer, with no
 * relationship declared between them.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Ralvibex.Tools.Database;

#nullable disable

namespace Ralvibex.Tools.Migrations;

[DbContext(typeof(RalvibexToolsDbContext))]
[Migration("20230420060522_AddValenciaTrackLayout")]
public partial class AddValenciaTrackLayout : Migration {
    /// <summary>
    /// All keys are given explicitly, so Up fails on a primary key conflict if any of these Ids
    /// already exists in either table. The values must also stay in step with the DeleteData calls
    /// in Down.
    /// </summary>
    protected override void Up(MigrationBuilder migrationBuilder) {
		// The two-dimensional array holds one row per first index. With a single row, its eight
		// values map one to one onto the eight names in columns, so Id gets 23 and TrackLength
		// gets 4005.0.
		migrationBuilder.InsertData(
			table: "Tracks",
			columns: new[] { "Id", "Corners", "Latitude", "Longitude", "Name", "RalvibexTrackId", "RotationAngle", "TrackLength" },
			values: new object[,]
			{
				{ 23, 14, 39.486144, -0.630441, "Valencia", "valencia", 0, 4005.0 }
			});

		// All points go in through one call, one row per line, with consecutive Ids. The first
		// point, 3728, and the last, 3846, have the same latitude and longitude, so the list ends
		// at its starting coordinates.
		migrationBuilder.InsertData(
			table: "TrackLayoutPoints",
			columns: new[] { "Id", "Latitude", "Longitude", "TrackId" },
			values: new object[,]
			{
				{ 3728, 39.4816106896218, -0.634674154330023, 23 },
				{ 3729, 39.4816009818484, -0.6347013360953, 23 },
				{ 3730, 39.4815970987391, -0.634812004711067, 23 },
				{ 3731, 39.4816242805044, -0.634893550006896, 23 },
				{ 3732, 39.4817097089095, -0.635029458833277, 23 },
				{ 3733, 39.4818145528613, -0.635085763918492, 23 },
				{ 3734, 39.481948520133, -0.635116828793093, 23 },
				{ 3735, 39.4821601495913, -0.635145952113032, 23 },
				{ 3736, 39.4823873114868, -0.635173133878308, 23 },
				{ 3737, 39.4827387328807, -0.635147893667695, 23 },
				{ 3738, 39.482927063683, -0.63509935480113, 23 },
				{ 3739, 39.4832415955383, -0.634998393958675, 23 },
				{ 3740, 39.4834862314258, -0.634850835804319, 23 },
				{ 3741, 39.4838085294998, -0.634582901260882, 23 },
				{ 3742, 39.483882308577, -0.634505239074378, 23 },
				{ 3743, 39.4839774447554, -0.634396512013273, 23 },
				{ 3744, 39.4841560677844, -0.634151876125787, 23 },
				{ 3745, 39.4843230414854, -0.633858701371736, 23 },
				{ 3746, 39.4844201192185, -0.633610182374925, 23 },
				{ 3747, 39.484486132077, -0.633367488042102, 23 },
				{ 3748, 39.4845502033809, -0.633037423749462, 23 },
				{ 3749, 39.4845696189275, -0.632748132104736, 23 },
				{ 3750, 39.4845657358182, -0.632517087099888, 23 },
				{ 3751, 39.4845482618262, -0.632303516087004, 23 },
				{ 3752, 39.4845191385063, -0.63193267914645, 23 },
				{ 3753, 39.4845307878343, -0.631812302757369, 23 },
				{ 3754, 39.4845735020369, -0.631724932797553, 23 },
				{ 3755, 39.4846259240127, -0.631670569267, 23 },
				{ 3756, 39.4849190987668, -0.631443407371477, 23 },
				{ 3757, 39.4857306686158, -0.630810460551474, 23 },
				{ 3758, 39.4868451209921, -0.629942585617297, 23 },
				{ 3759, 39.4869577311625, -0.62989987141472, 23 },
				{ 3760, 39.4870703413329, -0.629907637633371, 23 },
				{ 3761, 39.4871480035194, -0.629950351835947, 23 },
				{ 3762, 39.4872295488153, -0.63001248158515, 23 },
				{ 3763, 39.4872877954552, -0.63012509175558, 23 },
				{ 3764, 39.4873110941111, -0.630241585035336, 23 },
				{ 3765, 39.4873033278925, -0.630389143189692, 23 },
				{ 3766, 39.4872742045725, -0.630493987141472, 23 },
				{ 3767, 39.4869344325066, -0.631121109297488, 23 },
				{ 3768, 39.486862594984, -0.631218187030617, 23 },
				{ 3769, 39.4867888159069, -0.631290024553133, 23 },
				{ 3770, 39.486701445947, -0.631354095856998, 23 },
				{ 3771, 39.4858898760981, -0.631563783760558, 23 },
				{ 3772, 39.4857830905916, -0.631620088845773, 23 },
				{ 3773, 39.4856607726479, -0.631754056117491, 23 },
				{ 3774, 39.4854316691977, -0.63216566570596, 23 },
				{ 3775, 39.4851947995289, -0.63261610638768, 23 },
				{ 3776, 39.4850530660385, -0.632901514923081, 23 },
				{ 3777, 39.4850375336012, -0.633025774421486, 23 },
				{ 3778, 39.4850336504919, -0.633167507911855, 23 },
				{ 3779, 39.4850783062491, -0.633330598503513, 23 },
				{ 3780, 39.485136552889, -0.633462624220569, 23 },
				{ 3781, 39.4852239228488, -0.63354611107106, 23 },
				{ 3782, 39.4853481823472, -0.633639305694864, 23 },
				{ 3783, 39.4855112729389, -0.63365872124149, 23 },
				{ 3784, 39.4856413571013, -0.63365095502284, 23 },
				{ 3785, 39.4869053091866, -0.632697651683509, 23 },
				{ 3786, 39.4869849129278, -0.632577275294429, 23 },
				{ 3787, 39.4883886569488, -0.629983358265212, 23 },
				{ 3788, 39.4884216633781, -0.629917345406684, 23 },
				{ 3789, 39.4884818515726, -0.629775611916315, 23 },
				{ 3790, 39.4885167995566, -0.629661060191222, 23 },
				{ 3791, 39.4885265073299, -0.629598930442019, 23 },
				{ 3792, 39.4885284488845, -0.629548450020792, 23 },
				{ 3793, 39.4885226242206, -0.629466904724963, 23 },
				{ 3794, 39.4885012671193, -0.629395067202447, 23 },
				{ 3795, 39.4883867153942, -0.629187320853551, 23 },
				{ 3796, 39.488295462325, -0.629121307995023, 23 },
				{ 3797, 39.4882003261466, -0.629099950893734, 23 },
				{ 3798, 39.487829489206, -0.629096067784409, 23 },
				{ 3799, 39.4864335114036, -0.629086360011096, 23 },
				{ 3800, 39.4862335312734, -0.629016464043243, 23 },
				{ 3801, 39.4861189795483, -0.6288941460995, 23 },
				{ 3802, 39.4860471420258, -0.628767945046432, 23 },
				{ 3803, 39.4860063693778, -0.628602912900112, 23 },
				{ 3804, 39.4860024862685, -0.628445646972442, 23 },
				{ 3805, 39.4860452004711, -0.628249549951521, 23 },
				{ 3806, 39.4866257253152, -0.627189461105748, 23 },
				{ 3807, 39.4866897966191, -0.62713121446587, 23 },
				{ 3808, 39.4867635756963, -0.627098208036606, 23 },
				{ 3809, 39.4868373547734, -0.627105974255257, 23 },
				{ 3810, 39.4869324909519, -0.627156454676484, 23 },
				{ 3811, 39.4876877557156, -0.627962199861458, 23 },
				{ 3812, 39.4879168591658, -0.628204894194281, 23 },
				{ 3813, 39.4880158784536, -0.628249549951521, 23 },
				{ 3814, 39.4881479041707, -0.628243725287533, 23 },
				{ 3815, 39.4882741052237, -0.628220426631582, 23 },
				{ 3816, 39.4886643577109, -0.628136939781091, 23 },
				{ 3817, 39.4889885973396, -0.6280689853679, 23 },
				{ 3818, 39.4892215838991, -0.628020446501335, 23 },
				{ 3819, 39.489268181211, -0.627995206290722, 23 },
				{ 3820, 39.4893341940695, -0.62794860897882, 23 },
				{ 3821, 39.4893749667174, -0.627900070112255, 23 },
				{ 3822, 39.489400206928, -0.627853472800353, 23 },
				{ 3823, 39.4894332133573, -0.627771927504524, 23 },
				{ 3824, 39.4894429211306, -0.627655434224769, 23 },
				{ 3825, 39.489435154912, -0.627603012248879, 23 },
				{ 3826, 39.489411856256, -0.627542824054339, 23 },
				{ 3827, 39.4893788498268, -0.627465161867835, 23 },
				{ 3828, 39.4893361356242, -0.627414681446608, 23 },
				{ 3829, 39.489250707219, -0.627352551697405, 23 },
				{ 3830, 39.4883750660662, -0.626904052570348, 23 },
				{ 3831, 39.4870819906609, -0.62623809932108, 23 },
				{ 3832, 39.4867558094776, -0.626092482721386, 23 },
				{ 3833, 39.4866626148538, -0.626063359401447, 23 },
				{ 3834, 39.486581069558, -0.626055593182797, 23 },
				{ 3835, 39.4865034073715, -0.626055593182797, 23 },
				{ 3836, 39.486419920521, -0.626069184065435, 23 },
				{ 3837, 39.4862917779132, -0.626121606041325, 23 },
				{ 3838, 39.4862218819454, -0.62617791112654, 23 },
				{ 3839, 39.4861539275322, -0.62624586553973, 23 },
				{ 3840, 39.4860587913537, -0.626381774366112, 23 },
				{ 3841, 39.4858957007621, -0.626676890674825, 23 },
				{ 3842, 39.48562, -0.627197227324398, 23 },
				{ 3843, 39.4854103120964, -0.627585538256916, 23 },
				{ 3844, 39.4839133734516, -0.630391084744355, 23 },
				{ 3845, 39.4825969993903, -0.632849092947191, 23 },
				{ 3846, 39.4816106896218, -0.634674154330023, 23 },
			});
    }

    /// <summary>
    /// Up only inserts, so removing those rows returns both tables to their earlier contents. The
    /// 119 point rows go first, one key at a time, then the track row.
    /// </summary>
    protected override void Down(MigrationBuilder migrationBuilder) {
		// Each DeleteData matches on Id alone and not on TrackId, so it removes whatever row holds
		// that Id when Down runs. Each call becomes its own DELETE statement.
		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3728);

		// Every Id from 3728 to 3846 that Up inserts has exactly one DeleteData here. Adding or
		// removing a point in Up needs the same change in this list, or Down leaves a row behind
		// or targets an Id that Up never wrote.
		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3729);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3730);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3731);

		// A point's place in the outline is its Id minus 3727: 3732 - 3727 = 5, so this removes
		// the fifth of the 119 points.
		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3732);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3733);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3734);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3735);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3736);

		// The point deletes do not depend on one another, so their order within this run can
		// change freely. What matters is that all of them come before the Tracks delete at the
		// end.
		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3737);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3738);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3739);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3740);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3741);

		// A point row holds only Id, Latitude, Longitude and TrackId, so the key is all Down needs
		// to find it, and nothing else has to be cleared when it goes.
		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3742);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3743);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3744);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3745);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3746);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3747);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3748);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3749);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3750);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3751);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3752);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3753);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3754);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3755);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3756);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3757);

		// Up places 3757 at latitude 39.4857306686158 and 3758 at 39.4868451209921, a step of
		// about 0.0011. The step from 3747 to 3748 is about 0.00006, so the points are spaced
		// unevenly along the outline.
		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3758);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3759);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3760);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3761);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3762);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3763);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3764);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3765);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3766);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3767);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3768);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3769);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3770);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3771);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3772);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3773);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3774);

		// Rows are matched by key and not by coordinates, so a point whose latitude or longitude
		// was edited after Up ran is still removed here, as long as its Id is unchanged.
		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3775);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3776);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3777);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3778);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3779);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3780);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3781);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3782);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3783);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3784);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3785);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3786);

		// 3787 is the middle point of the run: 3787 - 3727 = 60, leaving 59 points before it and
		// 59 after it.
		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3787);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3788);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3789);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3790);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3791);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3792);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3793);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3794);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3795);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3796);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3797);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3798);

		// 3798 to 3799 is another wide step: latitude falls by about 0.0014 while longitude
		// changes by about 0.00001, and no point is stored between them.
		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3799);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3800);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3801);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3802);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3803);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3804);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3805);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3806);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3807);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3808);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3809);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3810);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3811);

		// The track row's own coordinates, 39.486144 and -0.630441, are stored on the Tracks row
		// and are not one of the points, so no delete for them appears in this list. They fall
		// inside the latitude and longitude ranges the points span.
		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3812);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3813);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3814);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3815);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3816);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3817);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3818);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3819);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3820);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3821);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3822);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3823);

		// Up gives 3824 the highest latitude among the points, 39.4894429211306. The lowest is
		// 3730, at 39.4815970987391.
		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3824);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3825);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3826);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3827);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3828);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3829);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3830);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3831);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3832);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3833);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3834);

		// 3834 and 3835 share longitude -0.626055593182797, the largest longitude among the
		// points. The smallest is 3736, at -0.635173133878308.
		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3835);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3836);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3837);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3838);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3839);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3840);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3841);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3842);

		// The last steps, from 3843 through 3844 and 3845 to 3846, each cover between about 0.001
		// and 0.0015 of latitude. That is far wider than the step of about 0.00001 between 3728
		// and 3729 at the start.
		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3843);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3844);

		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3845);

		// 3846 repeats the coordinates of 3728 but has its own Id, so it needs its own delete even
		// though it lands where the outline began.
		migrationBuilder.DeleteData(
			table: "TrackLayoutPoints",
			keyColumn: "Id",
			keyValue: 3846);

		// The track row goes after all 119 points, so no TrackLayoutPoints row with TrackId 23 is
		// left referring to a track that no longer exists. Up inserts in the opposite order for
		// the same reason.
		migrationBuilder.DeleteData(
			table: "Tracks",
			keyColumn: "Id",
			keyValue: 23);
	}
}
