using Ralvibex.Tools.Database.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Ralvibex.Tools.Database.EntityConfigurations
{
    public partial class TrackLayoutPointConfiguration : IEntityTypeConfiguration<TrackLayoutPoint>
    {
        private void AddValenciaLayout(EntityTypeBuilder<TrackLayoutPoint> builder)
        {
            builder.HasData(
                new TrackLayoutPoint
                {
                    Id = 3728,
                    TrackId = 23,
                    Latitude = 39.4816106896218,
                    Longitude = -0.634674154330023
                },
                new TrackLayoutPoint
                {
                    Id = 3729,
                    TrackId = 23,
                    Latitude = 39.4816009818484,
                    Longitude = -0.6347013360953
                },
                new TrackLayoutPoint
                {
                    Id = 3730,
                    TrackId = 23,
                    Latitude = 39.4815970987391,
                    Longitude = -0.634812004711067
                },
                new TrackLayoutPoint
                {
                    Id = 3731,
                    TrackId = 23,
                    Latitude = 39.4816242805044,
                    Longitude = -0.634893550006896
                },
                new TrackLayoutPoint
                {
                    Id = 3732,
                    TrackId = 23,
                    Latitude = 39.4817097089095,
                    Longitude = -0.635029458833277
                },
                new TrackLayoutPoint
                {
                    Id = 3733,
                    TrackId = 23,
                    Latitude = 39.4818145528613,
                    Longitude = -0.635085763918492
                },
                new TrackLayoutPoint
                {
                    Id = 3734,
                    TrackId = 23,
                    Latitude = 39.481948520133,
                    Longitude = -0.635116828793093
                },
                new TrackLayoutPoint
                {
                    Id = 3735,
                    TrackId = 23,
                    Latitude = 39.4821601495913,
                    Longitude = -0.635145952113032
                },
                new TrackLayoutPoint
                {
                    Id = 3736,
                    TrackId = 23,
                    Latitude = 39.4823873114868,
                    Longitude = -0.635173133878308
                },
                new TrackLayoutPoint
                {
                    Id = 3737,
                    TrackId = 23,
                    Latitude = 39.4827387328807,
                    Longitude = -0.635147893667695
                },
                new TrackLayoutPoint
                {
                    Id = 3738,
                    TrackId = 23,
                    Latitude = 39.482927063683,
                    Longitude = -0.63509935480113
                },
                new TrackLayoutPoint
                {
                    Id = 3739,
                    TrackId = 23,
                    Latitude = 39.4832415955383,
                    Longitude = -0.634998393958675
                },
                new TrackLayoutPoint
                {
                    Id = 3740,
                    TrackId = 23,
                    Latitude = 39.4834862314258,
                    Longitude = -0.634850835804319
                },
                new TrackLayoutPoint
                {
                    Id = 3741,
                    TrackId = 23,
                    Latitude = 39.4838085294998,
                    Longitude = -0.634582901260882
                },
                new TrackLayoutPoint
                {
                    Id = 3742,
                    TrackId = 23,
                    Latitude = 39.483882308577,
                    Longitude = -0.634505239074378
                },
                new TrackLayoutPoint
                {
                    Id = 3743,
                    TrackId = 23,
                    Latitude = 39.4839774447554,
                    Longitude = -0.634396512013273
                },
                new TrackLayoutPoint
                {
                    Id = 3744,
                    TrackId = 23,
                    Latitude = 39.4841560677844,
                    Longitude = -0.634151876125787
                },
                new TrackLayoutPoint
                {
                    Id = 3745,
                    TrackId = 23,
                    Latitude = 39.4843230414854,
                    Longitude = -0.633858701371736
                },
                new TrackLayoutPoint
                {
                    Id = 3746,
                    TrackId = 23,
                    Latitude = 39.4844201192185,
                    Longitude = -0.633610182374925
                },
                new TrackLayoutPoint
                {
                    Id = 3747,
                    TrackId = 23,
                    Latitude = 39.484486132077,
                    Longitude = -0.633367488042102
                },
                new TrackLayoutPoint
                {
                    Id = 3748,
                    TrackId = 23,
                    Latitude = 39.4845502033809,
                    Longitude = -0.633037423749462
                },
                new TrackLayoutPoint
                {
                    Id = 3749,
                    TrackId = 23,
                    Latitude = 39.4845696189275,
                    Longitude = -0.632748132104736
                },
                new TrackLayoutPoint
                {
                    Id = 3750,
                    TrackId = 23,
                    Latitude = 39.4845657358182,
                    Longitude = -0.632517087099888
                },
                new TrackLayoutPoint
                {
                    Id = 3751,
                    TrackId = 23,
                    Latitude = 39.4845482618262,
                    Longitude = -0.632303516087004
                },
                new TrackLayoutPoint
                {
                    Id = 3752,
                    TrackId = 23,
                    Latitude = 39.4845191385063,
                    Longitude = -0.63193267914645
                },
                new TrackLayoutPoint
                {
                    Id = 3753,
                    TrackId = 23,
                    Latitude = 39.4845307878343,
                    Longitude = -0.631812302757369
                },
                new TrackLayoutPoint
                {
                    Id = 3754,
                    TrackId = 23,
                    Latitude = 39.4845735020369,
                    Longitude = -0.631724932797553
                },
                new TrackLayoutPoint
                {
                    Id = 3755,
                    TrackId = 23,
                    Latitude = 39.4846259240127,
                    Longitude = -0.631670569267
                },
                new TrackLayoutPoint
                {
                    Id = 3756,
                    TrackId = 23,
                    Latitude = 39.4849190987668,
                    Longitude = -0.631443407371477
                },
                new TrackLayoutPoint
                {
                    Id = 3757,
                    TrackId = 23,
                    Latitude = 39.4857306686158,
                    Longitude = -0.630810460551474
                },
                new TrackLayoutPoint
                {
                    Id = 3758,
                    TrackId = 23,
                    Latitude = 39.4868451209921,
                    Longitude = -0.629942585617297
                },
                new TrackLayoutPoint
                {
                    Id = 3759,
                    TrackId = 23,
                    Latitude = 39.4869577311625,
                    Longitude = -0.62989987141472
                },
                new TrackLayoutPoint
                {
                    Id = 3760,
                    TrackId = 23,
                    Latitude = 39.4870703413329,
                    Longitude = -0.629907637633371
                },
                new TrackLayoutPoint
                {
                    Id = 3761,
                    TrackId = 23,
                    Latitude = 39.4871480035194,
                    Longitude = -0.629950351835947
                },
                new TrackLayoutPoint
                {
                    Id = 3762,
                    TrackId = 23,
                    Latitude = 39.4872295488153,
                    Longitude = -0.63001248158515
                },
                new TrackLayoutPoint
                {
                    Id = 3763,
                    TrackId = 23,
                    Latitude = 39.4872877954552,
                    Longitude = -0.63012509175558
                },
                new TrackLayoutPoint
                {
                    Id = 3764,
                    TrackId = 23,
                    Latitude = 39.4873110941111,
                    Longitude = -0.630241585035336
                },
                new TrackLayoutPoint
                {
                    Id = 3765,
                    TrackId = 23,
                    Latitude = 39.4873033278925,
                    Longitude = -0.630389143189692
                },
                new TrackLayoutPoint
                {
                    Id = 3766,
                    TrackId = 23,
                    Latitude = 39.4872742045725,
                    Longitude = -0.630493987141472
                },
                new TrackLayoutPoint
                {
                    Id = 3767,
                    TrackId = 23,
                    Latitude = 39.4869344325066,
                    Longitude = -0.631121109297488
                },
                new TrackLayoutPoint
                {
                    Id = 3768,
                    TrackId = 23,
                    Latitude = 39.486862594984,
                    Longitude = -0.631218187030617
                },
                new TrackLayoutPoint
                {
                    Id = 3769,
                    TrackId = 23,
                    Latitude = 39.4867888159069,
                    Longitude = -0.631290024553133
                },
                new TrackLayoutPoint
                {
                    Id = 3770,
                    TrackId = 23,
                    Latitude = 39.486701445947,
                    Longitude = -0.631354095856998
                },
                new TrackLayoutPoint
                {
                    Id = 3771,
                    TrackId = 23,
                    Latitude = 39.4858898760981,
                    Longitude = -0.631563783760558
                },
                new TrackLayoutPoint
                {
                    Id = 3772,
                    TrackId = 23,
                    Latitude = 39.4857830905916,
                    Longitude = -0.631620088845773
                },
                new TrackLayoutPoint
                {
                    Id = 3773,
                    TrackId = 23,
                    Latitude = 39.4856607726479,
                    Longitude = -0.631754056117491
                },
                new TrackLayoutPoint
                {
                    Id = 3774,
                    TrackId = 23,
                    Latitude = 39.4854316691977,
                    Longitude = -0.63216566570596
                },
                new TrackLayoutPoint
                {
                    Id = 3775,
                    TrackId = 23,
                    Latitude = 39.4851947995289,
                    Longitude = -0.63261610638768
                },
                new TrackLayoutPoint
                {
                    Id = 3776,
                    TrackId = 23,
                    Latitude = 39.4850530660385,
                    Longitude = -0.632901514923081
                },
                new TrackLayoutPoint
                {
                    Id = 3777,
                    TrackId = 23,
                    Latitude = 39.4850375336012,
                    Longitude = -0.633025774421486
                },
                new TrackLayoutPoint
                {
                    Id = 3778,
                    TrackId = 23,
                    Latitude = 39.4850336504919,
                    Longitude = -0.633167507911855
                },
                new TrackLayoutPoint
                {
                    Id = 3779,
                    TrackId = 23,
                    Latitude = 39.4850783062491,
                    Longitude = -0.633330598503513
                },
                new TrackLayoutPoint
                {
                    Id = 3780,
                    TrackId = 23,
                    Latitude = 39.485136552889,
                    Longitude = -0.633462624220569
                },
                new TrackLayoutPoint
                {
                    Id = 3781,
                    TrackId = 23,
                    Latitude = 39.4852239228488,
                    Longitude = -0.63354611107106
                },
                new TrackLayoutPoint
                {
                    Id = 3782,
                    TrackId = 23,
                    Latitude = 39.4853481823472,
                    Longitude = -0.633639305694864
                },
                new TrackLayoutPoint
                {
                    Id = 3783,
                    TrackId = 23,
                    Latitude = 39.4855112729389,
                    Longitude = -0.63365872124149
                },
                new TrackLayoutPoint
                {
                    Id = 3784,
                    TrackId = 23,
                    Latitude = 39.4856413571013,
                    Longitude = -0.63365095502284
                },
                new TrackLayoutPoint
                {
                    Id = 3785,
                    TrackId = 23,
                    Latitude = 39.4869053091866,
                    Longitude = -0.632697651683509
                },
                new TrackLayoutPoint
                {
                    Id = 3786,
                    TrackId = 23,
                    Latitude = 39.4869849129278,
                    Longitude = -0.632577275294429
                },
                new TrackLayoutPoint
                {
                    Id = 3787,
                    TrackId = 23,
                    Latitude = 39.4883886569488,
                    Longitude = -0.629983358265212
                },
                new TrackLayoutPoint
                {
                    Id = 3788,
                    TrackId = 23,
                    Latitude = 39.4884216633781,
                    Longitude = -0.629917345406684
                },
                new TrackLayoutPoint
                {
                    Id = 3789,
                    TrackId = 23,
                    Latitude = 39.4884818515726,
                    Longitude = -0.629775611916315
                },
                new TrackLayoutPoint
                {
                    Id = 3790,
                    TrackId = 23,
                    Latitude = 39.4885167995566,
                    Longitude = -0.629661060191222
                },
                new TrackLayoutPoint
                {
                    Id = 3791,
                    TrackId = 23,
                    Latitude = 39.4885265073299,
                    Longitude = -0.629598930442019
                },
                new TrackLayoutPoint
                {
                    Id = 3792,
                    TrackId = 23,
                    Latitude = 39.4885284488845,
                    Longitude = -0.629548450020792
                },
                new TrackLayoutPoint
                {
                    Id = 3793,
                    TrackId = 23,
                    Latitude = 39.4885226242206,
                    Longitude = -0.629466904724963
                },
                new TrackLayoutPoint
                {
                    Id = 3794,
                    TrackId = 23,
                    Latitude = 39.4885012671193,
                    Longitude = -0.629395067202447
                },
                new TrackLayoutPoint
                {
                    Id = 3795,
                    TrackId = 23,
                    Latitude = 39.4883867153942,
                    Longitude = -0.629187320853551
                },
                new TrackLayoutPoint
                {
                    Id = 3796,
                    TrackId = 23,
                    Latitude = 39.488295462325,
                    Longitude = -0.629121307995023
                },
                new TrackLayoutPoint
                {
                    Id = 3797,
                    TrackId = 23,
                    Latitude = 39.4882003261466,
                    Longitude = -0.629099950893734
                },
                new TrackLayoutPoint
                {
                    Id = 3798,
                    TrackId = 23,
                    Latitude = 39.487829489206,
                    Longitude = -0.629096067784409
                },
                new TrackLayoutPoint
                {
                    Id = 3799,
                    TrackId = 23,
                    Latitude = 39.4864335114036,
                    Longitude = -0.629086360011096
                },
                new TrackLayoutPoint
                {
                    Id = 3800,
                    TrackId = 23,
                    Latitude = 39.4862335312734,
                    Longitude = -0.629016464043243
                },
                new TrackLayoutPoint
                {
                    Id = 3801,
                    TrackId = 23,
                    Latitude = 39.4861189795483,
                    Longitude = -0.6288941460995
                },
                new TrackLayoutPoint
                {
                    Id = 3802,
                    TrackId = 23,
                    Latitude = 39.4860471420258,
                    Longitude = -0.628767945046432
                },
                new TrackLayoutPoint
                {
                    Id = 3803,
                    TrackId = 23,
                    Latitude = 39.4860063693778,
                    Longitude = -0.628602912900112
                },
                new TrackLayoutPoint
                {
                    Id = 3804,
                    TrackId = 23,
                    Latitude = 39.4860024862685,
                    Longitude = -0.628445646972442
                },
                new TrackLayoutPoint
                {
                    Id = 3805,
                    TrackId = 23,
                    Latitude = 39.4860452004711,
                    Longitude = -0.628249549951521
                },
                new TrackLayoutPoint
                {
                    Id = 3806,
                    TrackId = 23,
                    Latitude = 39.4866257253152,
                    Longitude = -0.627189461105748
                },
                new TrackLayoutPoint
                {
                    Id = 3807,
                    TrackId = 23,
                    Latitude = 39.4866897966191,
                    Longitude = -0.62713121446587
                },
                new TrackLayoutPoint
                {
                    Id = 3808,
                    TrackId = 23,
                    Latitude = 39.4867635756963,
                    Longitude = -0.627098208036606
                },
                new TrackLayoutPoint
                {
                    Id = 3809,
                    TrackId = 23,
                    Latitude = 39.4868373547734,
                    Longitude = -0.627105974255257
                },
                new TrackLayoutPoint
                {
                    Id = 3810,
                    TrackId = 23,
                    Latitude = 39.4869324909519,
                    Longitude = -0.627156454676484
                },
                new TrackLayoutPoint
                {
                    Id = 3811,
                    TrackId = 23,
                    Latitude = 39.4876877557156,
                    Longitude = -0.627962199861458
                },
                new TrackLayoutPoint
                {
                    Id = 3812,
                    TrackId = 23,
                    Latitude = 39.4879168591658,
                    Longitude = -0.628204894194281
                },
                new TrackLayoutPoint
                {
                    Id = 3813,
                    TrackId = 23,
                    Latitude = 39.4880158784536,
                    Longitude = -0.628249549951521
                },
                new TrackLayoutPoint
                {
                    Id = 3814,
                    TrackId = 23,
                    Latitude = 39.4881479041707,
                    Longitude = -0.628243725287533
                },
                new TrackLayoutPoint
                {
                    Id = 3815,
                    TrackId = 23,
                    Latitude = 39.4882741052237,
                    Longitude = -0.628220426631582
                },
                new TrackLayoutPoint
                {
                    Id = 3816,
                    TrackId = 23,
                    Latitude = 39.4886643577109,
                    Longitude = -0.628136939781091
                },
                new TrackLayoutPoint
                {
                    Id = 3817,
                    TrackId = 23,
                    Latitude = 39.4889885973396,
                    Longitude = -0.6280689853679
                },
                new TrackLayoutPoint
                {
                    Id = 3818,
                    TrackId = 23,
                    Latitude = 39.4892215838991,
                    Longitude = -0.628020446501335
                },
                new TrackLayoutPoint
                {
                    Id = 3819,
                    TrackId = 23,
                    Latitude = 39.489268181211,
                    Longitude = -0.627995206290722
                },
                new TrackLayoutPoint
                {
                    Id = 3820,
                    TrackId = 23,
                    Latitude = 39.4893341940695,
                    Longitude = -0.62794860897882
                },
                new TrackLayoutPoint
                {
                    Id = 3821,
                    TrackId = 23,
                    Latitude = 39.4893749667174,
                    Longitude = -0.627900070112255
                },
                new TrackLayoutPoint
                {
                    Id = 3822,
                    TrackId = 23,
                    Latitude = 39.489400206928,
                    Longitude = -0.627853472800353
                },
                new TrackLayoutPoint
                {
                    Id = 3823,
                    TrackId = 23,
                    Latitude = 39.4894332133573,
                    Longitude = -0.627771927504524
                },
                new TrackLayoutPoint
                {
                    Id = 3824,
                    TrackId = 23,
                    Latitude = 39.4894429211306,
                    Longitude = -0.627655434224769
                },
                new TrackLayoutPoint
                {
                    Id = 3825,
                    TrackId = 23,
                    Latitude = 39.489435154912,
                    Longitude = -0.627603012248879
                },
                new TrackLayoutPoint
                {
                    Id = 3826,
                    TrackId = 23,
                    Latitude = 39.489411856256,
                    Longitude = -0.627542824054339
                },
                new TrackLayoutPoint
                {
                    Id = 3827,
                    TrackId = 23,
                    Latitude = 39.4893788498268,
                    Longitude = -0.627465161867835
                },
                new TrackLayoutPoint
                {
                    Id = 3828,
                    TrackId = 23,
                    Latitude = 39.4893361356242,
                    Longitude = -0.627414681446608
                },
                new TrackLayoutPoint
                {
                    Id = 3829,
                    TrackId = 23,
                    Latitude = 39.489250707219,
                    Longitude = -0.627352551697405
                },
                new TrackLayoutPoint
                {
                    Id = 3830,
                    TrackId = 23,
                    Latitude = 39.4883750660662,
                    Longitude = -0.626904052570348
                },
                new TrackLayoutPoint
                {
                    Id = 3831,
                    TrackId = 23,
                    Latitude = 39.4870819906609,
                    Longitude = -0.62623809932108
                },
                new TrackLayoutPoint
                {
                    Id = 3832,
                    TrackId = 23,
                    Latitude = 39.4867558094776,
                    Longitude = -0.626092482721386
                },
                new TrackLayoutPoint
                {
                    Id = 3833,
                    TrackId = 23,
                    Latitude = 39.4866626148538,
                    Longitude = -0.626063359401447
                },
                new TrackLayoutPoint
                {
                    Id = 3834,
                    TrackId = 23,
                    Latitude = 39.486581069558,
                    Longitude = -0.626055593182797
                },
                new TrackLayoutPoint
                {
                    Id = 3835,
                    TrackId = 23,
                    Latitude = 39.4865034073715,
                    Longitude = -0.626055593182797
                },
                new TrackLayoutPoint
                {
                    Id = 3836,
                    TrackId = 23,
                    Latitude = 39.486419920521,
                    Longitude = -0.626069184065435
                },
                new TrackLayoutPoint
                {
                    Id = 3837,
                    TrackId = 23,
                    Latitude = 39.4862917779132,
                    Longitude = -0.626121606041325
                },
                new TrackLayoutPoint
                {
                    Id = 3838,
                    TrackId = 23,
                    Latitude = 39.4862218819454,
                    Longitude = -0.62617791112654
                },
                new TrackLayoutPoint
                {
                    Id = 3839,
                    TrackId = 23,
                    Latitude = 39.4861539275322,
                    Longitude = -0.62624586553973
                },
                new TrackLayoutPoint
                {
                    Id = 3840,
                    TrackId = 23,
                    Latitude = 39.4860587913537,
                    Longitude = -0.626381774366112
                },
                new TrackLayoutPoint
                {
                    Id = 3841,
                    TrackId = 23,
                    Latitude = 39.4858957007621,
                    Longitude = -0.626676890674825
                },
                new TrackLayoutPoint
                {
                    Id = 3842,
                    TrackId = 23,
                    Latitude = 39.48562,
                    Longitude = -0.627197227324398
                },
                new TrackLayoutPoint
                {
                    Id = 3843,
                    TrackId = 23,
                    Latitude = 39.4854103120964,
                    Longitude = -0.627585538256916
                },
                new TrackLayoutPoint
                {
                    Id = 3844,
                    TrackId = 23,
                    Latitude = 39.4839133734516,
                    Longitude = -0.630391084744355
                },
                new TrackLayoutPoint
                {
                    Id = 3845,
                    TrackId = 23,
                    Latitude = 39.4825969993903,
                    Longitude = -0.632849092947191
                },
                new TrackLayoutPoint
                {
                    Id = 3846,
                    TrackId = 23,
                    Latitude = 39.4816106896218,
                    Longitude = -0.634674154330023
                }
            );
        }
    }
}
