using Ralvibex.Tools.Database.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Ralvibex.Tools.Database.EntityConfigurations;

public partial class TrackLayoutPointConfiguration : IEntityTypeConfiguration<TrackLayoutPoint>
{
    private void AddRedBullRingLayout(EntityTypeBuilder<TrackLayoutPoint> builder)
    {
        builder.HasData([               
            new TrackLayoutPoint
            {
                Id = 3847,
                TrackId = 24,
                Latitude = 47.2199996381993,
                Longitude = 14.7651161933792,
            },
            new TrackLayoutPoint
            {
                Id = 3848,
                TrackId = 24,
                Latitude = 47.2199144448159,
                Longitude = 14.7646471286332,
            },
            new TrackLayoutPoint
            {
                Id = 3849,
                TrackId = 24,
                Latitude = 47.2198282491575,
                Longitude = 14.7641790661623,
            },
            new TrackLayoutPoint
            {
                Id = 3850,
                TrackId = 24,
                Latitude = 47.2197410512239,
                Longitude = 14.7637150127918,
            },
            new TrackLayoutPoint
            {
                Id = 3851,
                TrackId = 24,
                Latitude = 47.2196568601157,
                Longitude = 14.763247952596,
            },
            new TrackLayoutPoint
            {
                Id = 3852,
                TrackId = 24,
                Latitude = 47.2195706644572,
                Longitude = 14.7627849015006,
            },
            new TrackLayoutPoint
            {
                Id = 3853,
                TrackId = 24,
                Latitude = 47.2194834665237,
                Longitude = 14.7623148344795,
            },
            new TrackLayoutPoint
            {
                Id = 3854,
                TrackId = 24,
                Latitude = 47.2193982731403,
                Longitude = 14.7618497788339,
            },
            new TrackLayoutPoint
            {
                Id = 3855,
                TrackId = 24,
                Latitude = 47.219314082032,
                Longitude = 14.7613857254634,
            },
            new TrackLayoutPoint
            {
                Id = 3856,
                TrackId = 24,
                Latitude = 47.2192569523514,
                Longitude = 14.7610710110826,
            },
            new TrackLayoutPoint
            {
                Id = 3857,
                TrackId = 24,
                Latitude = 47.219251940976,
                Longitude = 14.761024906428,
            },
            new TrackLayoutPoint
            {
                Id = 3858,
                TrackId = 24,
                Latitude = 47.2192559500763,
                Longitude = 14.7609788017735,
            },
            new TrackLayoutPoint
            {
                Id = 3859,
                TrackId = 24,
                Latitude = 47.2192639682771,
                Longitude = 14.7609417175949,
            },
            new TrackLayoutPoint
            {
                Id = 3860,
                TrackId = 24,
                Latitude = 47.2192900274297,
                Longitude = 14.7608885970147,
            },
            new TrackLayoutPoint
            {
                Id = 3861,
                TrackId = 24,
                Latitude = 47.2193231025079,
                Longitude = 14.7608505105609,
            },
            new TrackLayoutPoint
            {
                Id = 3862,
                TrackId = 24,
                Latitude = 47.2193932617648,
                Longitude = 14.7607893717799,
            },
            new TrackLayoutPoint
            {
                Id = 3863,
                TrackId = 24,
                Latitude = 47.2195115302264,
                Longitude = 14.7606961601958,
            },
            new TrackLayoutPoint
            {
                Id = 3864,
                TrackId = 24,
                Latitude = 47.2195856985837,
                Longitude = 14.7606360236899,
            },
            new TrackLayoutPoint
            {
                Id = 3865,
                TrackId = 24,
                Latitude = 47.2196388191639,
                Longitude = 14.7605879144852,
            },
            new TrackLayoutPoint
            {
                Id = 3866,
                TrackId = 24,
                Latitude = 47.2196839215433,
                Longitude = 14.7605458189311,
            },
            new TrackLayoutPoint
            {
                Id = 3867,
                TrackId = 24,
                Latitude = 47.2198262446073,
                Longitude = 14.7604044981422,
            },
            new TrackLayoutPoint
            {
                Id = 3868,
                TrackId = 24,
                Latitude = 47.2202071091446,
                Longitude = 14.7600005812776,
            },
            new TrackLayoutPoint
            {
                Id = 3869,
                TrackId = 24,
                Latitude = 47.2203524390339,
                Longitude = 14.7598462309125,
            },
            new TrackLayoutPoint
            {
                Id = 3870,
                TrackId = 24,
                Latitude = 47.2204777234212,
                Longitude = 14.7597149328746,
            },
            new TrackLayoutPoint
            {
                Id = 3871,
                TrackId = 24,
                Latitude = 47.2207433263222,
                Longitude = 14.7594322912969,
            },
            new TrackLayoutPoint
            {
                Id = 3872,
                TrackId = 24,
                Latitude = 47.2210099314983,
                Longitude = 14.7591516542694,
            },
            new TrackLayoutPoint
            {
                Id = 3873,
                TrackId = 24,
                Latitude = 47.2212755343994,
                Longitude = 14.7588740240671,
            },
            new TrackLayoutPoint
            {
                Id = 3874,
                TrackId = 24,
                Latitude = 47.2213286549796,
                Longitude = 14.7588188989367,
            },
            new TrackLayoutPoint
            {
                Id = 3875,
                TrackId = 24,
                Latitude = 47.2215150781479,
                Longitude = 14.7586314734933,
            },
            new TrackLayoutPoint
            {
                Id = 3876,
                TrackId = 24,
                Latitude = 47.2215541668767,
                Longitude = 14.7586044120657,
            },
            new TrackLayoutPoint
            {
                Id = 3877,
                TrackId = 24,
                Latitude = 47.2218378107295,
                Longitude = 14.758372886518,
            },
            new TrackLayoutPoint
            {
                Id = 3878,
                TrackId = 24,
                Latitude = 47.2221244614076,
                Longitude = 14.7581453700707,
            },
            new TrackLayoutPoint
            {
                Id = 3879,
                TrackId = 24,
                Latitude = 47.222424141662,
                Longitude = 14.7579278763743,
            },
            new TrackLayoutPoint
            {
                Id = 3880,
                TrackId = 24,
                Latitude = 47.2226055534548,
                Longitude = 14.7577935715112,
            },
            new TrackLayoutPoint
            {
                Id = 3881,
                TrackId = 24,
                Latitude = 47.2227158037156,
                Longitude = 14.757720405429,
            },
            new TrackLayoutPoint
            {
                Id = 3882,
                TrackId = 24,
                Latitude = 47.2230114748696,
                Longitude = 14.757515941309,
            },
            new TrackLayoutPoint
            {
                Id = 3883,
                TrackId = 24,
                Latitude = 47.2233081482987,
                Longitude = 14.7573134817391,
            },
            new TrackLayoutPoint
            {
                Id = 3884,
                TrackId = 24,
                Latitude = 47.223606826278,
                Longitude = 14.7571070130689,
            },
            new TrackLayoutPoint
            {
                Id = 3885,
                TrackId = 24,
                Latitude = 47.2238493768518,
                Longitude = 14.7569396331274,
            },
            new TrackLayoutPoint
            {
                Id = 3886,
                TrackId = 24,
                Latitude = 47.2239766657893,
                Longitude = 14.7568384033425,
            },
            new TrackLayoutPoint
            {
                Id = 3887,
                TrackId = 24,
                Latitude = 47.2240468250461,
                Longitude = 14.7567732554611,
            },
            new TrackLayoutPoint
            {
                Id = 3888,
                TrackId = 24,
                Latitude = 47.2241791253591,
                Longitude = 14.7566409551482,
            },
            new TrackLayoutPoint
            {
                Id = 3889,
                TrackId = 24,
                Latitude = 47.2245198988925,
                Longitude = 14.7562941679641,
            },
            new TrackLayoutPoint
            {
                Id = 3890,
                TrackId = 24,
                Latitude = 47.2246632242316,
                Longitude = 14.7561167652718,
            },
            new TrackLayoutPoint
            {
                Id = 3891,
                TrackId = 24,
                Latitude = 47.2249368453334,
                Longitude = 14.7557238734332,
            },
            new TrackLayoutPoint
            {
                Id = 3892,
                TrackId = 24,
                Latitude = 47.2254059100794,
                Longitude = 14.7550493422921,
            },
            new TrackLayoutPoint
            {
                Id = 3893,
                TrackId = 24,
                Latitude = 47.2256394401773,
                Longitude = 14.754711575584,
            },
            new TrackLayoutPoint
            {
                Id = 3894,
                TrackId = 24,
                Latitude = 47.2258719680001,
                Longitude = 14.7543667929502,
            },
            new TrackLayoutPoint
            {
                Id = 3895,
                TrackId = 24,
                Latitude = 47.2260563866182,
                Longitude = 14.7540981832238,
            },
            new TrackLayoutPoint
            {
                Id = 3896,
                TrackId = 24,
                Latitude = 47.2260884594213,
                Longitude = 14.754069117246,
            },
            new TrackLayoutPoint
            {
                Id = 3897,
                TrackId = 24,
                Latitude = 47.2261165231241,
                Longitude = 14.754049071744,
            },
            new TrackLayoutPoint
            {
                Id = 3898,
                TrackId = 24,
                Latitude = 47.2261586186782,
                Longitude = 14.7540430580934,
            },
            new TrackLayoutPoint
            {
                Id = 3899,
                TrackId = 24,
                Latitude = 47.2261846778308,
                Longitude = 14.7540540831195,
            },
            new TrackLayoutPoint
            {
                Id = 3900,
                TrackId = 24,
                Latitude = 47.2262097347082,
                Longitude = 14.7540726252088,
            },
            new TrackLayoutPoint
            {
                Id = 3901,
                TrackId = 24,
                Latitude = 47.2262367961359,
                Longitude = 14.7541147207629,
            },
            new TrackLayoutPoint
            {
                Id = 3902,
                TrackId = 24,
                Latitude = 47.2262498257122,
                Longitude = 14.7541528072167,
            },
            new TrackLayoutPoint
            {
                Id = 3903,
                TrackId = 24,
                Latitude = 47.226258846188,
                Longitude = 14.7542109391724,
            },
            new TrackLayoutPoint
            {
                Id = 3904,
                TrackId = 24,
                Latitude = 47.2263024451548,
                Longitude = 14.754640414052,
            },
            new TrackLayoutPoint
            {
                Id = 3905,
                TrackId = 24,
                Latitude = 47.2263285043074,
                Longitude = 14.7549170419791,
            },
            new TrackLayoutPoint
            {
                Id = 3906,
                TrackId = 24,
                Latitude = 47.226340030471,
                Longitude = 14.7551245129245,
            },
            new TrackLayoutPoint
            {
                Id = 3907,
                TrackId = 24,
                Latitude = 47.2263595748354,
                Longitude = 14.7556010947337,
            },
            new TrackLayoutPoint
            {
                Id = 3908,
                TrackId = 24,
                Latitude = 47.2263670918987,
                Longitude = 14.7559062875011,
            },
            new TrackLayoutPoint
            {
                Id = 3909,
                TrackId = 24,
                Latitude = 47.226365588486,
                Longitude = 14.756083189056,
            },
            new TrackLayoutPoint
            {
                Id = 3910,
                TrackId = 24,
                Latitude = 47.2263635839358,
                Longitude = 14.7564936207087,
            },
            new TrackLayoutPoint
            {
                Id = 3911,
                TrackId = 24,
                Latitude = 47.2263335156829,
                Longitude = 14.7570533913511,
            },
            new TrackLayoutPoint
            {
                Id = 3912,
                TrackId = 24,
                Latitude = 47.2263014428797,
                Longitude = 14.7574673309667,
            },
            new TrackLayoutPoint
            {
                Id = 3913,
                TrackId = 24,
                Latitude = 47.2262934246789,
                Longitude = 14.7575284697477,
            },
            new TrackLayoutPoint
            {
                Id = 3914,
                TrackId = 24,
                Latitude = 47.226171147117,
                Longitude = 14.7584786265409,
            },
            new TrackLayoutPoint
            {
                Id = 3915,
                TrackId = 24,
                Latitude = 47.2261105094735,
                Longitude = 14.7589476912868,
            },
            new TrackLayoutPoint
            {
                Id = 3916,
                TrackId = 24,
                Latitude = 47.2260508741052,
                Longitude = 14.759423270821,
            },
            new TrackLayoutPoint
            {
                Id = 3917,
                TrackId = 24,
                Latitude = 47.2259907375993,
                Longitude = 14.7599003537678,
            },
            new TrackLayoutPoint
            {
                Id = 3918,
                TrackId = 24,
                Latitude = 47.2259285965432,
                Longitude = 14.7603789401272,
            },
            new TrackLayoutPoint
            {
                Id = 3919,
                TrackId = 24,
                Latitude = 47.2258704645875,
                Longitude = 14.7608510116985,
            },
            new TrackLayoutPoint
            {
                Id = 3920,
                TrackId = 24,
                Latitude = 47.2258223553827,
                Longitude = 14.7613255889575,
            },
            new TrackLayoutPoint
            {
                Id = 3921,
                TrackId = 24,
                Latitude = 47.2257847700666,
                Longitude = 14.7618046764545,
            },
            new TrackLayoutPoint
            {
                Id = 3922,
                TrackId = 24,
                Latitude = 47.2257682325274,
                Longitude = 14.7622862696392,
            },
            new TrackLayoutPoint
            {
                Id = 3923,
                TrackId = 24,
                Latitude = 47.2257516949883,
                Longitude = 14.7627688650991,
            },
            new TrackLayoutPoint
            {
                Id = 3924,
                TrackId = 24,
                Latitude = 47.2257351574492,
                Longitude = 14.7632529639715,
            },
            new TrackLayoutPoint
            {
                Id = 3925,
                TrackId = 24,
                Latitude = 47.2257226290105,
                Longitude = 14.7637355594313,
            },
            new TrackLayoutPoint
            {
                Id = 3926,
                TrackId = 24,
                Latitude = 47.225703084646,
                Longitude = 14.7643519586168,
            },
            new TrackLayoutPoint
            {
                Id = 3927,
                TrackId = 24,
                Latitude = 47.2256955675828,
                Longitude = 14.7643960587211,
            },
            new TrackLayoutPoint
            {
                Id = 3928,
                TrackId = 24,
                Latitude = 47.2256810345939,
                Longitude = 14.7644531884017,
            },
            new TrackLayoutPoint
            {
                Id = 3929,
                TrackId = 24,
                Latitude = 47.2256629936421,
                Longitude = 14.7645048055693,
            },
            new TrackLayoutPoint
            {
                Id = 3930,
                TrackId = 24,
                Latitude = 47.2256394401773,
                Longitude = 14.7645504090862,
            },
            new TrackLayoutPoint
            {
                Id = 3931,
                TrackId = 24,
                Latitude = 47.2256178912627,
                Longitude = 14.7645749648262,
            },
            new TrackLayoutPoint
            {
                Id = 3932,
                TrackId = 24,
                Latitude = 47.2255582558943,
                Longitude = 14.7646225728933,
            },
            new TrackLayoutPoint
            {
                Id = 3933,
                TrackId = 24,
                Latitude = 47.2255171626153,
                Longitude = 14.76463961157,
            },
            new TrackLayoutPoint
            {
                Id = 3934,
                TrackId = 24,
                Latitude = 47.2254870943624,
                Longitude = 14.7646491331834,
            },
            new TrackLayoutPoint
            {
                Id = 3935,
                TrackId = 24,
                Latitude = 47.2254349760573,
                Longitude = 14.7646471286332,
            },
            new TrackLayoutPoint
            {
                Id = 3936,
                TrackId = 24,
                Latitude = 47.2253958873284,
                Longitude = 14.7646411149826,
            },
            new TrackLayoutPoint
            {
                Id = 3937,
                TrackId = 24,
                Latitude = 47.2253608077,
                Longitude = 14.7646245774435,
            },
            new TrackLayoutPoint
            {
                Id = 3938,
                TrackId = 24,
                Latitude = 47.2252425392384,
                Longitude = 14.7645479033985,
            },
            new TrackLayoutPoint
            {
                Id = 3939,
                TrackId = 24,
                Latitude = 47.2251633595056,
                Longitude = 14.7644692248033,
            },
            new TrackLayoutPoint
            {
                Id = 3940,
                TrackId = 24,
                Latitude = 47.2249283259951,
                Longitude = 14.7642051253149,
            },
            new TrackLayoutPoint
            {
                Id = 3941,
                TrackId = 24,
                Latitude = 47.2248847270283,
                Longitude = 14.7641479956343,
            },
            new TrackLayoutPoint
            {
                Id = 3942,
                TrackId = 24,
                Latitude = 47.2248230871097,
                Longitude = 14.7640597954256,
            },
            new TrackLayoutPoint
            {
                Id = 3943,
                TrackId = 24,
                Latitude = 47.224743907377,
                Longitude = 14.7639289985253,
            },
            new TrackLayoutPoint
            {
                Id = 3944,
                TrackId = 24,
                Latitude = 47.2246712424324,
                Longitude = 14.7637866754614,
            },
            new TrackLayoutPoint
            {
                Id = 3945,
                TrackId = 24,
                Latitude = 47.2246241355027,
                Longitude = 14.7636839422638,
            },
            new TrackLayoutPoint
            {
                Id = 3946,
                TrackId = 24,
                Latitude = 47.2245544773834,
                Longitude = 14.7635090452591,
            },
            new TrackLayoutPoint
            {
                Id = 3947,
                TrackId = 24,
                Latitude = 47.2245068693162,
                Longitude = 14.7633722347082,
            },
            new TrackLayoutPoint
            {
                Id = 3948,
                TrackId = 24,
                Latitude = 47.2244798078886,
                Longitude = 14.7632880436,
            },
            new TrackLayoutPoint
            {
                Id = 3949,
                TrackId = 24,
                Latitude = 47.2244527464609,
                Longitude = 14.7631978388411,
            },
            new TrackLayoutPoint
            {
                Id = 3950,
                TrackId = 24,
                Latitude = 47.2244066418064,
                Longitude = 14.7630013929219,
            },
            new TrackLayoutPoint
            {
                Id = 3951,
                TrackId = 24,
                Latitude = 47.2243921088175,
                Longitude = 14.7629126915757,
            },
            new TrackLayoutPoint
            {
                Id = 3952,
                TrackId = 24,
                Latitude = 47.2243620405645,
                Longitude = 14.7627147422437,
            },
            new TrackLayoutPoint
            {
                Id = 3953,
                TrackId = 24,
                Latitude = 47.2243555257764,
                Longitude = 14.7626671341766,
            },
            new TrackLayoutPoint
            {
                Id = 3954,
                TrackId = 24,
                Latitude = 47.2243369836871,
                Longitude = 14.762442123417,
            },
            new TrackLayoutPoint
            {
                Id = 3955,
                TrackId = 24,
                Latitude = 47.2243284643487,
                Longitude = 14.7623433993198,
            },
            new TrackLayoutPoint
            {
                Id = 3956,
                TrackId = 24,
                Latitude = 47.2243254575235,
                Longitude = 14.7621710080029,
            },
            new TrackLayoutPoint
            {
                Id = 3957,
                TrackId = 24,
                Latitude = 47.2243324734491,
                Longitude = 14.762024174701,
            },
            new TrackLayoutPoint
            {
                Id = 3958,
                TrackId = 24,
                Latitude = 47.2243465053005,
                Longitude = 14.7618658152355,
            },
            new TrackLayoutPoint
            {
                Id = 3959,
                TrackId = 24,
                Latitude = 47.2244943408775,
                Longitude = 14.7605312859421,
            },
            new TrackLayoutPoint
            {
                Id = 3960,
                TrackId = 24,
                Latitude = 47.2245434523573,
                Longitude = 14.7600582120957,
            },
            new TrackLayoutPoint
            {
                Id = 3961,
                TrackId = 24,
                Latitude = 47.2245785319858,
                Longitude = 14.7597455022651,
            },
            new TrackLayoutPoint
            {
                Id = 3962,
                TrackId = 24,
                Latitude = 47.2245745228854,
                Longitude = 14.7595069607917,
            },
            new TrackLayoutPoint
            {
                Id = 3963,
                TrackId = 24,
                Latitude = 47.224530422781,
                Longitude = 14.7592734306938,
            },
            new TrackLayoutPoint
            {
                Id = 3964,
                TrackId = 24,
                Latitude = 47.224448236223,
                Longitude = 14.759060948373,
            },
            new TrackLayoutPoint
            {
                Id = 3965,
                TrackId = 24,
                Latitude = 47.2243389882373,
                Longitude = 14.7588905616062,
            },
            new TrackLayoutPoint
            {
                Id = 3966,
                TrackId = 24,
                Latitude = 47.2242477812033,
                Longitude = 14.7587702885944,
            },
            new TrackLayoutPoint
            {
                Id = 3967,
                TrackId = 24,
                Latitude = 47.2241696037457,
                Longitude = 14.758704138438,
            },
            new TrackLayoutPoint
            {
                Id = 3968,
                TrackId = 24,
                Latitude = 47.2240563466596,
                Longitude = 14.7586419973819,
            },
            new TrackLayoutPoint
            {
                Id = 3969,
                TrackId = 24,
                Latitude = 47.2239831805774,
                Longitude = 14.7586149359542,
            },
            new TrackLayoutPoint
            {
                Id = 3970,
                TrackId = 24,
                Latitude = 47.2238478734391,
                Longitude = 14.7586069177534,
            },
            new TrackLayoutPoint
            {
                Id = 3971,
                TrackId = 24,
                Latitude = 47.2237336140779,
                Longitude = 14.7586269632554,
            },
            new TrackLayoutPoint
            {
                Id = 3972,
                TrackId = 24,
                Latitude = 47.2236885116985,
                Longitude = 14.7586389905566,
            },
            new TrackLayoutPoint
            {
                Id = 3973,
                TrackId = 24,
                Latitude = 47.2236173501665,
                Longitude = 14.7586670542593,
            },
            new TrackLayoutPoint
            {
                Id = 3974,
                TrackId = 24,
                Latitude = 47.2233908359943,
                Longitude = 14.7588364387509,
            },
            new TrackLayoutPoint
            {
                Id = 3975,
                TrackId = 24,
                Latitude = 47.2231041853162,
                Longitude = 14.7590699688488,
            },
            new TrackLayoutPoint
            {
                Id = 3976,
                TrackId = 24,
                Latitude = 47.2228175346381,
                Longitude = 14.7593075080471,
            },
            new TrackLayoutPoint
            {
                Id = 3977,
                TrackId = 24,
                Latitude = 47.2224366701007,
                Longitude = 14.7596472793054,
            },
            new TrackLayoutPoint
            {
                Id = 3978,
                TrackId = 24,
                Latitude = 47.2223334357656,
                Longitude = 14.7597394886145,
            },
            new TrackLayoutPoint
            {
                Id = 3979,
                TrackId = 24,
                Latitude = 47.2222612719585,
                Longitude = 14.7598316979235,
            },
            new TrackLayoutPoint
            {
                Id = 3980,
                TrackId = 24,
                Latitude = 47.2221881058764,
                Longitude = 14.7599469595598,
            },
            new TrackLayoutPoint
            {
                Id = 3981,
                TrackId = 24,
                Latitude = 47.2221179466195,
                Longitude = 14.7601093281258,
            },
            new TrackLayoutPoint
            {
                Id = 3982,
                TrackId = 24,
                Latitude = 47.222071841965,
                Longitude = 14.7602676875913,
            },
            new TrackLayoutPoint
            {
                Id = 3983,
                TrackId = 24,
                Latitude = 47.2220487896377,
                Longitude = 14.760448097109,
            },
            new TrackLayoutPoint
            {
                Id = 3984,
                TrackId = 24,
                Latitude = 47.2220447805373,
                Longitude = 14.7606164793255,
            },
            new TrackLayoutPoint
            {
                Id = 3985,
                TrackId = 24,
                Latitude = 47.222061819214,
                Longitude = 14.7607938820179,
            },
            new TrackLayoutPoint
            {
                Id = 3986,
                TrackId = 24,
                Latitude = 47.2220968988424,
                Longitude = 14.7609652710597,
            },
            new TrackLayoutPoint
            {
                Id = 3987,
                TrackId = 24,
                Latitude = 47.2221680603744,
                Longitude = 14.7611807602058,
            },
            new TrackLayoutPoint
            {
                Id = 3988,
                TrackId = 24,
                Latitude = 47.2222823197356,
                Longitude = 14.7613621719986,
            },
            new TrackLayoutPoint
            {
                Id = 3989,
                TrackId = 24,
                Latitude = 47.2224416814762,
                Longitude = 14.7615305542151,
            },
            new TrackLayoutPoint
            {
                Id = 3990,
                TrackId = 24,
                Latitude = 47.2225058270825,
                Longitude = 14.761610736223,
            },
            new TrackLayoutPoint
            {
                Id = 3991,
                TrackId = 24,
                Latitude = 47.2225509294619,
                Longitude = 14.7616638568032,
            },
            new TrackLayoutPoint
            {
                Id = 3992,
                TrackId = 24,
                Latitude = 47.2226782183994,
                Longitude = 14.7618312367446,
            },
            new TrackLayoutPoint
            {
                Id = 3993,
                TrackId = 24,
                Latitude = 47.2228185369132,
                Longitude = 14.7621088669468,
            },
            new TrackLayoutPoint
            {
                Id = 3994,
                TrackId = 24,
                Latitude = 47.2229358030997,
                Longitude = 14.7624275904281,
            },
            new TrackLayoutPoint
            {
                Id = 3995,
                TrackId = 24,
                Latitude = 47.2230430465352,
                Longitude = 14.7628234890919,
            },
            new TrackLayoutPoint
            {
                Id = 3996,
                TrackId = 24,
                Latitude = 47.2230791284387,
                Longitude = 14.7629968826839,
            },
            new TrackLayoutPoint
            {
                Id = 3997,
                TrackId = 24,
                Latitude = 47.2230991739407,
                Longitude = 14.7631532375992,
            },
            new TrackLayoutPoint
            {
                Id = 3998,
                TrackId = 24,
                Latitude = 47.223112203517,
                Longitude = 14.7633566994442,
            },
            new TrackLayoutPoint
            {
                Id = 3999,
                TrackId = 24,
                Latitude = 47.2231192194427,
                Longitude = 14.7638407983167,
            },
            new TrackLayoutPoint
            {
                Id = 4000,
                TrackId = 24,
                Latitude = 47.2231322490189,
                Longitude = 14.76530211541,
            },
            new TrackLayoutPoint
            {
                Id = 4001,
                TrackId = 24,
                Latitude = 47.2231342535691,
                Longitude = 14.7657671710556,
            },
            new TrackLayoutPoint
            {
                Id = 4002,
                TrackId = 24,
                Latitude = 47.223143274045,
                Longitude = 14.7662492653778,
            },
            new TrackLayoutPoint
            {
                Id = 4003,
                TrackId = 24,
                Latitude = 47.2231603127217,
                Longitude = 14.767219467673,
            },
            new TrackLayoutPoint
            {
                Id = 4004,
                TrackId = 24,
                Latitude = 47.2231713377478,
                Longitude = 14.7676965506197,
            },
            new TrackLayoutPoint
            {
                Id = 4005,
                TrackId = 24,
                Latitude = 47.2231763491233,
                Longitude = 14.7681836563175,
            },
            new TrackLayoutPoint
            {
                Id = 4006,
                TrackId = 24,
                Latitude = 47.2231853695992,
                Longitude = 14.7686637460896,
            },
            new TrackLayoutPoint
            {
                Id = 4007,
                TrackId = 24,
                Latitude = 47.2231923855248,
                Longitude = 14.7691769109399,
            },
            new TrackLayoutPoint
            {
                Id = 4008,
                TrackId = 24,
                Latitude = 47.2231893786995,
                Longitude = 14.7693272522047,
            },
            new TrackLayoutPoint
            {
                Id = 4009,
                TrackId = 24,
                Latitude = 47.2231563036213,
                Longitude = 14.7694946321461,
            },
            new TrackLayoutPoint
            {
                Id = 4010,
                TrackId = 24,
                Latitude = 47.2231192194427,
                Longitude = 14.7696038801318,
            },
            new TrackLayoutPoint
            {
                Id = 4011,
                TrackId = 24,
                Latitude = 47.223061087487,
                Longitude = 14.7697401895451,
            },
            new TrackLayoutPoint
            {
                Id = 4012,
                TrackId = 24,
                Latitude = 47.2229628645273,
                Longitude = 14.7698845171593,
            },
            new TrackLayoutPoint
            {
                Id = 4013,
                TrackId = 24,
                Latitude = 47.2228816802444,
                Longitude = 14.7699747219181,
            },
            new TrackLayoutPoint
            {
                Id = 4014,
                TrackId = 24,
                Latitude = 47.2228085141622,
                Longitude = 14.7700308493236,
            },
            new TrackLayoutPoint
            {
                Id = 4015,
                TrackId = 24,
                Latitude = 47.2227343458049,
                Longitude = 14.7700719426027,
            },
            new TrackLayoutPoint
            {
                Id = 4016,
                TrackId = 24,
                Latitude = 47.2221881058764,
                Longitude = 14.7703034681504,
            },
            new TrackLayoutPoint
            {
                Id = 4017,
                TrackId = 24,
                Latitude = 47.2214724814562,
                Longitude = 14.7706081597803,
            },
            new TrackLayoutPoint
            {
                Id = 4018,
                TrackId = 24,
                Latitude = 47.2214203631511,
                Longitude = 14.7706221916316,
            },
            new TrackLayoutPoint
            {
                Id = 4019,
                TrackId = 24,
                Latitude = 47.2213512061693,
                Longitude = 14.7706151757059,
            },
            new TrackLayoutPoint
            {
                Id = 4020,
                TrackId = 24,
                Latitude = 47.2213211379163,
                Longitude = 14.7705991393044,
            },
            new TrackLayoutPoint
            {
                Id = 4021,
                TrackId = 24,
                Latitude = 47.2212309331575,
                Longitude = 14.7704678412665,
            },
            new TrackLayoutPoint
            {
                Id = 4022,
                TrackId = 24,
                Latitude = 47.2210635532161,
                Longitude = 14.7701130358817,
            },
            new TrackLayoutPoint
            {
                Id = 4023,
                TrackId = 24,
                Latitude = 47.2210264690375,
                Longitude = 14.7700057924462,
            },
            new TrackLayoutPoint
            {
                Id = 4024,
                TrackId = 24,
                Latitude = 47.2209863780335,
                Longitude = 14.7698895285348,
            },
            new TrackLayoutPoint
            {
                Id = 4025,
                TrackId = 24,
                Latitude = 47.2208560822707,
                Longitude = 14.7694595525176,
            },
            new TrackLayoutPoint
            {
                Id = 4026,
                TrackId = 24,
                Latitude = 47.2207698866123,
                Longitude = 14.7691237903597,
            },
            new TrackLayoutPoint
            {
                Id = 4027,
                TrackId = 24,
                Latitude = 47.220705741006,
                Longitude = 14.7688331305812,
            },
            new TrackLayoutPoint
            {
                Id = 4028,
                TrackId = 24,
                Latitude = 47.2206075180464,
                Longitude = 14.7683710817609,
            },
            new TrackLayoutPoint
            {
                Id = 4029,
                TrackId = 24,
                Latitude = 47.2205143064622,
                Longitude = 14.7679110374908,
            },
            new TrackLayoutPoint
            {
                Id = 4030,
                TrackId = 24,
                Latitude = 47.2199996381993,
                Longitude = 14.7651161933792,
            },
        ]);
    }
}
