using Ralvibex.Tools.Database.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Ralvibex.Tools.Database.EntityConfigurations {
    public partial class TrackLayoutPointConfiguration : IEntityTypeConfiguration<TrackLayoutPoint> {
        private void AddSuzukaLayout(EntityTypeBuilder<TrackLayoutPoint> builder) {
            builder.HasData(
                new TrackLayoutPoint {
                    Id = 3026,
                    TrackId = 19,
                    Latitude = 34.843878393288465,
                    Longitude = 136.5397536912057
                },
                new TrackLayoutPoint {
                    Id = 3027,
                    TrackId = 19,
                    Latitude = 34.84212971487379,
                    Longitude = 136.54150639883291
                },
                new TrackLayoutPoint {
                    Id = 3028,
                    TrackId = 19,
                    Latitude = 34.84154547899804,
                    Longitude = 136.54209063470874
                },
                new TrackLayoutPoint {
                    Id = 3029,
                    TrackId = 19,
                    Latitude = 34.84096930154799,
                    Longitude = 136.54265472452005
                },
                new TrackLayoutPoint {
                    Id = 3030,
                    TrackId = 19,
                    Latitude = 34.84043744544032,
                    Longitude = 136.5431906098413
                },
                new TrackLayoutPoint {
                    Id = 3031,
                    TrackId = 19,
                    Latitude = 34.84032462747806,
                    Longitude = 136.54327522331263
                },
                new TrackLayoutPoint {
                    Id = 3032,
                    TrackId = 19,
                    Latitude = 34.84019166345121,
                    Longitude = 136.543363865997
                },
                new TrackLayoutPoint {
                    Id = 3033,
                    TrackId = 19,
                    Latitude = 34.84006675785018,
                    Longitude = 136.54339207048822
                },
                new TrackLayoutPoint {
                    Id = 3034,
                    TrackId = 19,
                    Latitude = 34.83992573539744,
                    Longitude = 136.54341221655172
                },
                new TrackLayoutPoint {
                    Id = 3035,
                    TrackId = 19,
                    Latitude = 34.83979277137043,
                    Longitude = 136.54340415812658
                },
                new TrackLayoutPoint {
                    Id = 3036,
                    TrackId = 19,
                    Latitude = 34.839264944475695,
                    Longitude = 136.54321075590554
                },
                new TrackLayoutPoint {
                    Id = 3037,
                    TrackId = 19,
                    Latitude = 34.839115863597,
                    Longitude = 136.5431059963693
                },
                new TrackLayoutPoint {
                    Id = 3038,
                    TrackId = 19,
                    Latitude = 34.83903125012536,
                    Longitude = 136.54297706155463
                },
                new TrackLayoutPoint {
                    Id = 3039,
                    TrackId = 19,
                    Latitude = 34.8389788703572,
                    Longitude = 136.54284812674135
                },
                new TrackLayoutPoint {
                    Id = 3040,
                    TrackId = 19,
                    Latitude = 34.838954695079555,
                    Longitude = 136.5426748705851
                },
                new TrackLayoutPoint {
                    Id = 3041,
                    TrackId = 19,
                    Latitude = 34.83894663665374,
                    Longitude = 136.54252578970594
                },
                new TrackLayoutPoint {
                    Id = 3042,
                    TrackId = 19,
                    Latitude = 34.8389748411442,
                    Longitude = 136.5424170009573
                },
                new TrackLayoutPoint {
                    Id = 3043,
                    TrackId = 19,
                    Latitude = 34.83903125012535,
                    Longitude = 136.54227597850417
                },
                new TrackLayoutPoint {
                    Id = 3044,
                    TrackId = 19,
                    Latitude = 34.839164214152254,
                    Longitude = 136.5420946639221
                },
                new TrackLayoutPoint {
                    Id = 3045,
                    TrackId = 19,
                    Latitude = 34.84035686118157,
                    Longitude = 136.54117197415892
                },
                new TrackLayoutPoint {
                    Id = 3046,
                    TrackId = 19,
                    Latitude = 34.840457591505044,
                    Longitude = 136.54107930226207
                },
                new TrackLayoutPoint {
                    Id = 3047,
                    TrackId = 19,
                    Latitude = 34.840570409467316,
                    Longitude = 136.5409261921702
                },
                new TrackLayoutPoint {
                    Id = 3048,
                    TrackId = 19,
                    Latitude = 34.84061876002254,
                    Longitude = 136.54084157869931
                },
                new TrackLayoutPoint {
                    Id = 3049,
                    TrackId = 19,
                    Latitude = 34.84067113979071,
                    Longitude = 136.54070861467218
                },
                new TrackLayoutPoint {
                    Id = 3050,
                    TrackId = 19,
                    Latitude = 34.840691285855395,
                    Longitude = 136.54059579670965
                },
                new TrackLayoutPoint {
                    Id = 3051,
                    TrackId = 19,
                    Latitude = 34.84070740270715,
                    Longitude = 136.54006796981543
                },
                new TrackLayoutPoint {
                    Id = 3052,
                    TrackId = 19,
                    Latitude = 34.8407275487718,
                    Longitude = 136.539963210278
                },
                new TrackLayoutPoint {
                    Id = 3053,
                    TrackId = 19,
                    Latitude = 34.84077187011411,
                    Longitude = 136.53983830467684
                },
                new TrackLayoutPoint {
                    Id = 3054,
                    TrackId = 19,
                    Latitude = 34.84084439594701,
                    Longitude = 136.53968116537295
                },
                new TrackLayoutPoint {
                    Id = 3055,
                    TrackId = 19,
                    Latitude = 34.840949155483265,
                    Longitude = 136.5395683474109
                },
                new TrackLayoutPoint {
                    Id = 3056,
                    TrackId = 19,
                    Latitude = 34.84109017793611,
                    Longitude = 136.53945552944824
                },
                new TrackLayoutPoint {
                    Id = 3057,
                    TrackId = 19,
                    Latitude = 34.84125940487949,
                    Longitude = 136.53938300361533
                },
                new TrackLayoutPoint {
                    Id = 3058,
                    TrackId = 19,
                    Latitude = 34.8417872317742,
                    Longitude = 136.53921780588498
                },
                new TrackLayoutPoint {
                    Id = 3059,
                    TrackId = 19,
                    Latitude = 34.8419282542270,
                    Longitude = 136.539145280052
                },
                new TrackLayoutPoint {
                    Id = 3060,
                    TrackId = 19,
                    Latitude = 34.8420330137634,
                    Longitude = 136.539060666581
                },
                new TrackLayoutPoint {
                    Id = 3061,
                    TrackId = 19,
                    Latitude = 34.84216597779027,
                    Longitude = 136.5388874104239
                },
                new TrackLayoutPoint {
                    Id = 3062,
                    TrackId = 19,
                    Latitude = 34.84223044519727,
                    Longitude = 136.53875041718427
                },
                new TrackLayoutPoint {
                    Id = 3063,
                    TrackId = 19,
                    Latitude = 34.84227476653956,
                    Longitude = 136.53860939473206
                },
                new TrackLayoutPoint {
                    Id = 3064,
                    TrackId = 19,
                    Latitude = 34.8422949126043,
                    Longitude = 136.5385167228337
                },
                new TrackLayoutPoint {
                    Id = 3065,
                    TrackId = 19,
                    Latitude = 34.8423150586689,
                    Longitude = 136.53782772742166
                },
                new TrackLayoutPoint {
                    Id = 3066,
                    TrackId = 19,
                    Latitude = 34.84235535079833,
                    Longitude = 136.53765447126644
                },
                new TrackLayoutPoint {
                    Id = 3067,
                    TrackId = 19,
                    Latitude = 34.84238154068236,
                    Longitude = 136.53757388700665
                },
                new TrackLayoutPoint {
                    Id = 3068,
                    TrackId = 19,
                    Latitude = 34.8424278766312,
                    Longitude = 136.53747315668337
                },
                new TrackLayoutPoint {
                    Id = 3069,
                    TrackId = 19,
                    Latitude = 34.84248831482525,
                    Longitude = 136.5373623533279
                },
                new TrackLayoutPoint {
                    Id = 3070,
                    TrackId = 19,
                    Latitude = 34.842542709199866,
                    Longitude = 136.53729184210087
                },
                new TrackLayoutPoint {
                    Id = 3071,
                    TrackId = 19,
                    Latitude = 34.8426232934586,
                    Longitude = 136.53720319941675
                },
                new TrackLayoutPoint {
                    Id = 3072,
                    TrackId = 19,
                    Latitude = 34.842728052994985,
                    Longitude = 136.53711657133765
                },
                new TrackLayoutPoint {
                    Id = 3073,
                    TrackId = 19,
                    Latitude = 34.842826768711874,
                    Longitude = 136.53706016235665
                },
                new TrackLayoutPoint {
                    Id = 3074,
                    TrackId = 19,
                    Latitude = 34.8429395866742,
                    Longitude = 136.5370238994409
                },
                new TrackLayoutPoint {
                    Id = 3075,
                    TrackId = 19,
                    Latitude = 34.84305240463637,
                    Longitude = 136.5370138264094
                },
                new TrackLayoutPoint {
                    Id = 3076,
                    TrackId = 19,
                    Latitude = 34.843171266418015,
                    Longitude = 136.53702792865405
                },
                new TrackLayoutPoint {
                    Id = 3077,
                    TrackId = 19,
                    Latitude = 34.84328206977383,
                    Longitude = 136.53706419156982
                },
                new TrackLayoutPoint {
                    Id = 3078,
                    TrackId = 19,
                    Latitude = 34.84389048092732,
                    Longitude = 136.53733817805
                },
                new TrackLayoutPoint {
                    Id = 3079,
                    TrackId = 19,
                    Latitude = 34.84400329888952,
                    Longitude = 136.5373643679341
                },
                new TrackLayoutPoint {
                    Id = 3080,
                    TrackId = 19,
                    Latitude = 34.84412014606469,
                    Longitude = 136.53736436793422
                },
                new TrackLayoutPoint {
                    Id = 3081,
                    TrackId = 19,
                    Latitude = 34.844228934813984,
                    Longitude = 136.537344221869
                },
                new TrackLayoutPoint {
                    Id = 3082,
                    TrackId = 19,
                    Latitude = 34.84433570895678,
                    Longitude = 136.537307958953
                },
                new TrackLayoutPoint {
                    Id = 3083,
                    TrackId = 19,
                    Latitude = 34.8444162932156,
                    Longitude = 136.53725759379108
                },
                new TrackLayoutPoint {
                    Id = 3084,
                    TrackId = 19,
                    Latitude = 34.844521052751876,
                    Longitude = 136.5371790241388
                },
                new TrackLayoutPoint {
                    Id = 3085,
                    TrackId = 19,
                    Latitude = 34.8446056662236,
                    Longitude = 136.53708232302933
                },
                new TrackLayoutPoint {
                    Id = 3086,
                    TrackId = 19,
                    Latitude = 34.84467617744999,
                    Longitude = 136.53697756349195
                },
                new TrackLayoutPoint {
                    Id = 3087,
                    TrackId = 19,
                    Latitude = 34.8447547471023,
                    Longitude = 136.53682646800749
                },
                new TrackLayoutPoint {
                    Id = 3088,
                    TrackId = 19,
                    Latitude = 34.844907857193866,
                    Longitude = 136.53642757592642
                },
                new TrackLayoutPoint {
                    Id = 3089,
                    TrackId = 19,
                    Latitude = 34.84498844145263,
                    Longitude = 136.53618179393686
                },
                new TrackLayoutPoint {
                    Id = 3090,
                    TrackId = 19,
                    Latitude = 34.84502671897547,
                    Longitude = 136.53598637710997
                },
                new TrackLayoutPoint {
                    Id = 3091,
                    TrackId = 19,
                    Latitude = 34.845052908859646,
                    Longitude = 136.5357244782689
                },
                new TrackLayoutPoint {
                    Id = 3092,
                    TrackId = 19,
                    Latitude = 34.84506096728546,
                    Longitude = 136.53545855021525
                },
                new TrackLayoutPoint {
                    Id = 3093,
                    TrackId = 19,
                    Latitude = 34.84504283582719,
                    Longitude = 136.53516441767137
                },
                new TrackLayoutPoint {
                    Id = 3094,
                    TrackId = 19,
                    Latitude = 34.84501060212371,
                    Longitude = 136.53496497163026
                },
                new TrackLayoutPoint {
                    Id = 3095,
                    TrackId = 19,
                    Latitude = 34.8449562077491,
                    Longitude = 136.5347897008666
                },
                new TrackLayoutPoint {
                    Id = 3096,
                    TrackId = 19,
                    Latitude = 34.84485144821268,
                    Longitude = 136.53451369978113
                },
                new TrackLayoutPoint {
                    Id = 3097,
                    TrackId = 19,
                    Latitude = 34.84476884934748,
                    Longitude = 136.53431223913395
                },
                new TrackLayoutPoint {
                    Id = 3098,
                    TrackId = 19,
                    Latitude = 34.84466811902408,
                    Longitude = 136.5341148077011
                },
                new TrackLayoutPoint {
                    Id = 3099,
                    TrackId = 19,
                    Latitude = 34.84459156397827,
                    Longitude = 136.5339979605246
                },
                new TrackLayoutPoint {
                    Id = 3100,
                    TrackId = 19,
                    Latitude = 34.84431354828573,
                    Longitude = 136.5336574920321
                },
                new TrackLayoutPoint {
                    Id = 3101,
                    TrackId = 19,
                    Latitude = 34.84331228887083,
                    Longitude = 136.5326501887982
                },
                new TrackLayoutPoint {
                    Id = 3102,
                    TrackId = 19,
                    Latitude = 34.84326595292215,
                    Longitude = 136.53260183824347
                },
                new TrackLayoutPoint {
                    Id = 3103,
                    TrackId = 19,
                    Latitude = 34.8432417776444,
                    Longitude = 136.5325232685902
                },
                new TrackLayoutPoint {
                    Id = 3104,
                    TrackId = 19,
                    Latitude = 34.84313500350157,
                    Longitude = 136.53109491260355
                },
                new TrackLayoutPoint {
                    Id = 3105,
                    TrackId = 19,
                    Latitude = 34.843132988895135,
                    Longitude = 136.530980080036
                },
                new TrackLayoutPoint {
                    Id = 3106,
                    TrackId = 19,
                    Latitude = 34.8431732810245,
                    Longitude = 136.53087129128644
                },
                new TrackLayoutPoint {
                    Id = 3107,
                    TrackId = 19,
                    Latitude = 34.84324782146389,
                    Longitude = 136.53080279466603
                },
                new TrackLayoutPoint {
                    Id = 3108,
                    TrackId = 19,
                    Latitude = 34.84329012819971,
                    Longitude = 136.53077459017612
                },
                new TrackLayoutPoint {
                    Id = 3109,
                    TrackId = 19,
                    Latitude = 34.845693553716575,
                    Longitude = 136.53020445654451
                },
                new TrackLayoutPoint {
                    Id = 3110,
                    TrackId = 19,
                    Latitude = 34.84586680987279,
                    Longitude = 136.53017423744772
                },
                new TrackLayoutPoint {
                    Id = 3111,
                    TrackId = 19,
                    Latitude = 34.845973584015696,
                    Longitude = 136.53018028126803
                },
                new TrackLayoutPoint {
                    Id = 3112,
                    TrackId = 19,
                    Latitude = 34.84608438737143,
                    Longitude = 136.53020244193935
                },
                new TrackLayoutPoint {
                    Id = 3113,
                    TrackId = 19,
                    Latitude = 34.84626973116647,
                    Longitude = 136.5302729531648
                },
                new TrackLayoutPoint {
                    Id = 3114,
                    TrackId = 19,
                    Latitude = 34.84694462433346,
                    Longitude = 136.53064364075485
                },
                new TrackLayoutPoint {
                    Id = 3115,
                    TrackId = 19,
                    Latitude = 34.84700506252755,
                    Longitude = 136.53066177221379
                },
                new TrackLayoutPoint {
                    Id = 3116,
                    TrackId = 19,
                    Latitude = 34.84707960296681,
                    Longitude = 136.53064766996816
                },
                new TrackLayoutPoint {
                    Id = 3117,
                    TrackId = 19,
                    Latitude = 34.847140041160894,
                    Longitude = 136.53060737783876
                },
                new TrackLayoutPoint {
                    Id = 3118,
                    TrackId = 19,
                    Latitude = 34.84717227486439,
                    Longitude = 136.53057111492298
                },
                new TrackLayoutPoint {
                    Id = 3119,
                    TrackId = 19,
                    Latitude = 34.847200479355,
                    Longitude = 136.53052477897432
                },
                new TrackLayoutPoint {
                    Id = 3120,
                    TrackId = 19,
                    Latitude = 34.8472186108132,
                    Longitude = 136.5304421801086
                },
                new TrackLayoutPoint {
                    Id = 3121,
                    TrackId = 19,
                    Latitude = 34.847208537780775,
                    Longitude = 136.53035555202964
                },
                new TrackLayoutPoint {
                    Id = 3122,
                    TrackId = 19,
                    Latitude = 34.847182347896696,
                    Longitude = 136.53028302619818
                },
                new TrackLayoutPoint {
                    Id = 3123,
                    TrackId = 19,
                    Latitude = 34.84709773442511,
                    Longitude = 136.5301903543003
                },
                new TrackLayoutPoint {
                    Id = 3124,
                    TrackId = 19,
                    Latitude = 34.84656386371095,
                    Longitude = 136.52979750603915
                },
                new TrackLayoutPoint {
                    Id = 3125,
                    TrackId = 19,
                    Latitude = 34.84608640197792,
                    Longitude = 136.52942883305497
                },
                new TrackLayoutPoint {
                    Id = 3126,
                    TrackId = 19,
                    Latitude = 34.845899043576296,
                    Longitude = 136.52924348926
                },
                new TrackLayoutPoint {
                    Id = 3127,
                    TrackId = 19,
                    Latitude = 34.84563714473539,
                    Longitude = 136.52892316683117
                },
                new TrackLayoutPoint {
                    Id = 3128,
                    TrackId = 19,
                    Latitude = 34.8454820200374,
                    Longitude = 136.528600829796
                },
                new TrackLayoutPoint {
                    Id = 3129,
                    TrackId = 19,
                    Latitude = 34.84542158184334,
                    Longitude = 136.52835706241442
                },
                new TrackLayoutPoint {
                    Id = 3130,
                    TrackId = 19,
                    Latitude = 34.84538330432043,
                    Longitude = 136.52802465234634
                },
                new TrackLayoutPoint {
                    Id = 3131,
                    TrackId = 19,
                    Latitude = 34.845367187468706,
                    Longitude = 136.52776678271775
                },
                new TrackLayoutPoint {
                    Id = 3132,
                    TrackId = 19,
                    Latitude = 34.845361143649294,
                    Longitude = 136.52762777487154
                },
                new TrackLayoutPoint {
                    Id = 3133,
                    TrackId = 19,
                    Latitude = 34.845377260501,
                    Longitude = 136.52732356929516
                },
                new TrackLayoutPoint {
                    Id = 3134,
                    TrackId = 19,
                    Latitude = 34.8453974065657,
                    Longitude = 136.52714426932
                },
                new TrackLayoutPoint {
                    Id = 3135,
                    TrackId = 19,
                    Latitude = 34.845415538023885,
                    Longitude = 136.5269891446222
                },
                new TrackLayoutPoint {
                    Id = 3136,
                    TrackId = 19,
                    Latitude = 34.8454880638568,
                    Longitude = 136.526652705341
                },
                new TrackLayoutPoint {
                    Id = 3137,
                    TrackId = 19,
                    Latitude = 34.845661320013066,
                    Longitude = 136.52603220654906
                },
                new TrackLayoutPoint {
                    Id = 3138,
                    TrackId = 19,
                    Latitude = 34.84572981663298,
                    Longitude = 136.525836789722
                },
                new TrackLayoutPoint {
                    Id = 3139,
                    TrackId = 19,
                    Latitude = 34.84579831325294,
                    Longitude = 136.52567562120383
                },
                new TrackLayoutPoint {
                    Id = 3140,
                    TrackId = 19,
                    Latitude = 34.845921204247456,
                    Longitude = 136.5254237953955
                },
                new TrackLayoutPoint {
                    Id = 3141,
                    TrackId = 19,
                    Latitude = 34.84615288399136,
                    Longitude = 136.52506519544404
                },
                new TrackLayoutPoint {
                    Id = 3142,
                    TrackId = 19,
                    Latitude = 34.8462515997083,
                    Longitude = 136.5249503628752
                },
                new TrackLayoutPoint {
                    Id = 3143,
                    TrackId = 19,
                    Latitude = 34.84644500192927,
                    Longitude = 136.52475293144176
                },
                new TrackLayoutPoint {
                    Id = 3144,
                    TrackId = 19,
                    Latitude = 34.84657192213678,
                    Longitude = 136.524636084266
                },
                new TrackLayoutPoint {
                    Id = 3145,
                    TrackId = 19,
                    Latitude = 34.84673309065428,
                    Longitude = 136.52452729551706
                },
                new TrackLayoutPoint {
                    Id = 3146,
                    TrackId = 19,
                    Latitude = 34.846868069287716,
                    Longitude = 136.52444268204549
                },
                new TrackLayoutPoint {
                    Id = 3147,
                    TrackId = 19,
                    Latitude = 34.84805668710402,
                    Longitude = 136.5238141248268
                },
                new TrackLayoutPoint {
                    Id = 3148,
                    TrackId = 19,
                    Latitude = 34.84813928596931,
                    Longitude = 136.52375771584627
                },
                new TrackLayoutPoint {
                    Id = 3149,
                    TrackId = 19,
                    Latitude = 34.84824606011211,
                    Longitude = 136.52364288327706
                },
                new TrackLayoutPoint {
                    Id = 3150,
                    TrackId = 19,
                    Latitude = 34.84830246909319,
                    Longitude = 136.5235340945285
                },
                new TrackLayoutPoint {
                    Id = 3151,
                    TrackId = 19,
                    Latitude = 34.84834276122256,
                    Longitude = 136.52342329117174
                },
                new TrackLayoutPoint {
                    Id = 3152,
                    TrackId = 19,
                    Latitude = 34.84836693650021,
                    Longitude = 136.52331450242348
                },
                new TrackLayoutPoint {
                    Id = 3153,
                    TrackId = 19,
                    Latitude = 34.848383053351856,
                    Longitude = 136.52317347997
                },
                new TrackLayoutPoint {
                    Id = 3154,
                    TrackId = 19,
                    Latitude = 34.84836693650021,
                    Longitude = 136.52279674856125
                },
                new TrackLayoutPoint {
                    Id = 3155,
                    TrackId = 19,
                    Latitude = 34.8483004544867,
                    Longitude = 136.52243613400302
                },
                new TrackLayoutPoint {
                    Id = 3156,
                    TrackId = 19,
                    Latitude = 34.8482218848345,
                    Longitude = 136.5222205711114
                },
                new TrackLayoutPoint {
                    Id = 3157,
                    TrackId = 19,
                    Latitude = 34.84817957809863,
                    Longitude = 136.52213394303307
                },
                new TrackLayoutPoint {
                    Id = 3158,
                    TrackId = 19,
                    Latitude = 34.84811913990458,
                    Longitude = 136.52206746101862
                },
                new TrackLayoutPoint {
                    Id = 3159,
                    TrackId = 19,
                    Latitude = 34.8480224387941,
                    Longitude = 136.52199493518572
                },
                new TrackLayoutPoint {
                    Id = 3160,
                    TrackId = 19,
                    Latitude = 34.8478854455542,
                    Longitude = 136.5219365115987
                },
                new TrackLayoutPoint {
                    Id = 3161,
                    TrackId = 19,
                    Latitude = 34.847762554559684,
                    Longitude = 136.52192039474668
                },
                new TrackLayoutPoint {
                    Id = 3162,
                    TrackId = 19,
                    Latitude = 34.8476698826621,
                    Longitude = 136.5219284531727
                },
                new TrackLayoutPoint {
                    Id = 3163,
                    TrackId = 19,
                    Latitude = 34.8475349040287,
                    Longitude = 136.5219687453024
                },
                new TrackLayoutPoint {
                    Id = 3164,
                    TrackId = 19,
                    Latitude = 34.847464392802335,
                    Longitude = 136.52200702282457
                },
                new TrackLayoutPoint {
                    Id = 3165,
                    TrackId = 19,
                    Latitude = 34.847345531020704,
                    Longitude = 136.52208760708397
                },
                new TrackLayoutPoint {
                    Id = 3166,
                    TrackId = 19,
                    Latitude = 34.84712795352213,
                    Longitude = 136.5223172722211
                },
                new TrackLayoutPoint {
                    Id = 3167,
                    TrackId = 19,
                    Latitude = 34.84688015692649,
                    Longitude = 136.52266982835327
                },
                new TrackLayoutPoint {
                    Id = 3168,
                    TrackId = 19,
                    Latitude = 34.84651752776224,
                    Longitude = 136.5232298889513
                },
                new TrackLayoutPoint {
                    Id = 3169,
                    TrackId = 19,
                    Latitude = 34.84618108848193,
                    Longitude = 136.52385240234953
                },
                new TrackLayoutPoint {
                    Id = 3170,
                    TrackId = 19,
                    Latitude = 34.84586479526637,
                    Longitude = 136.5245131932717
                },
                new TrackLayoutPoint {
                    Id = 3171,
                    TrackId = 19,
                    Latitude = 34.84556260429608,
                    Longitude = 136.52523845160043
                },
                new TrackLayoutPoint {
                    Id = 3172,
                    TrackId = 19,
                    Latitude = 34.845357114436275,
                    Longitude = 136.525832760509
                },
                new TrackLayoutPoint {
                    Id = 3173,
                    TrackId = 19,
                    Latitude = 34.84490785719388,
                    Longitude = 136.52739408052221
                },
                new TrackLayoutPoint {
                    Id = 3174,
                    TrackId = 19,
                    Latitude = 34.844414278609136,
                    Longitude = 136.529082320742
                },
                new TrackLayoutPoint {
                    Id = 3175,
                    TrackId = 19,
                    Latitude = 34.8441241752776,
                    Longitude = 136.53009969700894
                },
                new TrackLayoutPoint {
                    Id = 3176,
                    TrackId = 19,
                    Latitude = 34.8439126415985,
                    Longitude = 136.53082898455028
                },
                new TrackLayoutPoint {
                    Id = 3177,
                    TrackId = 19,
                    Latitude = 34.84388040789497,
                    Longitude = 136.53093978790608
                },
                new TrackLayoutPoint {
                    Id = 3178,
                    TrackId = 19,
                    Latitude = 34.84386026183027,
                    Longitude = 136.53115333619161
                },
                new TrackLayoutPoint {
                    Id = 3179,
                    TrackId = 19,
                    Latitude = 34.843876378682035,
                    Longitude = 136.53133465077445
                },
                new TrackLayoutPoint {
                    Id = 3180,
                    TrackId = 19,
                    Latitude = 34.8439307730567,
                    Longitude = 136.53156230130527
                },
                new TrackLayoutPoint {
                    Id = 3181,
                    TrackId = 19,
                    Latitude = 34.8439992696766,
                    Longitude = 136.531812112507
                },
                new TrackLayoutPoint {
                    Id = 3182,
                    TrackId = 19,
                    Latitude = 34.8440536640512,
                    Longitude = 136.5319914124825
                },
                new TrackLayoutPoint {
                    Id = 3183,
                    TrackId = 19,
                    Latitude = 34.8441322337035,
                    Longitude = 136.532200931555
                },
                new TrackLayoutPoint {
                    Id = 3184,
                    TrackId = 19,
                    Latitude = 34.844239007846276,
                    Longitude = 136.53242052365997
                },
                new TrackLayoutPoint {
                    Id = 3185,
                    TrackId = 19,
                    Latitude = 34.84440017636377,
                    Longitude = 136.53272271463077
                },
                new TrackLayoutPoint {
                    Id = 3186,
                    TrackId = 19,
                    Latitude = 34.84446262916428,
                    Longitude = 136.5328234449535
                },
                new TrackLayoutPoint {
                    Id = 3187,
                    TrackId = 19,
                    Latitude = 34.8449964998785,
                    Longitude = 136.5335366156443
                },
                new TrackLayoutPoint {
                    Id = 3188,
                    TrackId = 19,
                    Latitude = 34.84553439980557,
                    Longitude = 136.53424172790837
                },
                new TrackLayoutPoint {
                    Id = 3189,
                    TrackId = 19,
                    Latitude = 34.84566736383249,
                    Longitude = 136.53442505709716
                },
                new TrackLayoutPoint {
                    Id = 3190,
                    TrackId = 19,
                    Latitude = 34.845784211007595,
                    Longitude = 136.534612415498
                },
                new TrackLayoutPoint {
                    Id = 3191,
                    TrackId = 19,
                    Latitude = 34.845884941331055,
                    Longitude = 136.53479373007997
                },
                new TrackLayoutPoint {
                    Id = 3192,
                    TrackId = 19,
                    Latitude = 34.845907102002204,
                    Longitude = 136.53488035815848
                },
                new TrackLayoutPoint {
                    Id = 3193,
                    TrackId = 19,
                    Latitude = 34.845888970544014,
                    Longitude = 136.53497303005628
                },
                new TrackLayoutPoint {
                    Id = 3194,
                    TrackId = 19,
                    Latitude = 34.845828532349966,
                    Longitude = 136.535053614315
                },
                new TrackLayoutPoint {
                    Id = 3195,
                    TrackId = 19,
                    Latitude = 34.84568549529065,
                    Longitude = 136.53525104574946
                },
                new TrackLayoutPoint {
                    Id = 3196,
                    TrackId = 19,
                    Latitude = 34.84565326158722,
                    Longitude = 136.535351776072
                },
                new TrackLayoutPoint {
                    Id = 3197,
                    TrackId = 19,
                    Latitude = 34.845655276193715,
                    Longitude = 136.5354464625762
                },
                new TrackLayoutPoint {
                    Id = 3198,
                    TrackId = 19,
                    Latitude = 34.8456854952907,
                    Longitude = 136.53553107604778
                },
                new TrackLayoutPoint {
                    Id = 3199,
                    TrackId = 19,
                    Latitude = 34.845858751447,
                    Longitude = 136.53575671197177
                },
                new TrackLayoutPoint {
                    Id = 3200,
                    TrackId = 19,
                    Latitude = 34.8459695548027,
                    Longitude = 136.53595011419267
                },
                new TrackLayoutPoint {
                    Id = 3201,
                    TrackId = 19,
                    Latitude = 34.8460702851262,
                    Longitude = 136.5362341737052
                },
                new TrackLayoutPoint {
                    Id = 3202,
                    TrackId = 19,
                    Latitude = 34.84609244579726,
                    Longitude = 136.536463838843
                },
                new TrackLayoutPoint {
                    Id = 3203,
                    TrackId = 19,
                    Latitude = 34.846088416584435,
                    Longitude = 136.536705591619
                },
                new TrackLayoutPoint {
                    Id = 3204,
                    TrackId = 19,
                    Latitude = 34.8460602120938,
                    Longitude = 136.53694734439477
                },
                new TrackLayoutPoint {
                    Id = 3205,
                    TrackId = 19,
                    Latitude = 34.846040066029074,
                    Longitude = 136.5370400162928
                },
                new TrackLayoutPoint {
                    Id = 3206,
                    TrackId = 19,
                    Latitude = 34.84596149637694,
                    Longitude = 136.53731400277212
                },
                new TrackLayoutPoint {
                    Id = 3207,
                    TrackId = 19,
                    Latitude = 34.8458365907758,
                    Longitude = 136.537590003859
                },
                new TrackLayoutPoint {
                    Id = 3208,
                    TrackId = 19,
                    Latitude = 34.845689524503555,
                    Longitude = 136.53784182966705
                },
                new TrackLayoutPoint {
                    Id = 3209,
                    TrackId = 19,
                    Latitude = 34.8454679177921,
                    Longitude = 136.53813193299882
                },
                new TrackLayoutPoint {
                    Id = 3210,
                    TrackId = 19,
                    Latitude = 34.84534502679752,
                    Longitude = 136.53827295545104
                },
                new TrackLayoutPoint {
                    Id = 3211,
                    TrackId = 19,
                    Latitude = 34.84473258643113,
                    Longitude = 136.53889748345684
                },
                new TrackLayoutPoint {
                    Id = 3212,
                    TrackId = 19,
                    Latitude = 34.843878393288465,
                    Longitude = 136.5397536912057
                }
            );
        }
    }
}
