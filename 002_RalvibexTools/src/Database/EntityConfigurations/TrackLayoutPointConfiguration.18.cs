using Ralvibex.Tools.Database.Entities;

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Ralvibex.Tools.Database.EntityConfigurations;

public partial class TrackLayoutPointConfiguration : IEntityTypeConfiguration<TrackLayoutPoint>
{
    private void AddSilverstoneLayout(EntityTypeBuilder<TrackLayoutPoint> builder)
    {
        builder.HasData([
            new TrackLayoutPoint
            {
                Id = 1,
                TrackId = 16,
                Latitude = 52.0788141352902,
                Longitude = -1.01498019593458
            },

            new TrackLayoutPoint
            {
                Id = 2,
                TrackId = 16,
                Latitude = 52.0789318370729,
                Longitude = -1.01266539420771
            },

            new TrackLayoutPoint
            {
                Id = 3,
                TrackId = 16,
                Latitude = 52.0789318370729,
                Longitude = -1.0122226113108
            },

            new TrackLayoutPoint
            {
                Id = 4,
                TrackId = 16,
                Latitude = 52.0788813934518,
                Longitude = -1.01190873989021
            },

            new TrackLayoutPoint
            {
                Id = 5,
                TrackId = 16,
                Latitude = 52.0788141352902,
                Longitude = -1.01170136055875
            },

            new TrackLayoutPoint
            {
                Id = 6,
                TrackId = 16,
                Latitude = 52.0787076432011,
                Longitude = -1.01152761030806
            },

            new TrackLayoutPoint
            {
                Id = 7,
                TrackId = 16,
                Latitude = 52.0786067559587,
                Longitude = -1.01133704551699
            },

            new TrackLayoutPoint
            {
                Id = 8,
                TrackId = 16,
                Latitude = 52.0784498202485,
                Longitude = -1.01118010980669
            },

            new TrackLayoutPoint
            {
                Id = 9,
                TrackId = 16,
                Latitude = 52.0779341743432,
                Longitude = -1.01088865777328
            },

            new TrackLayoutPoint
            {
                Id = 10,
                TrackId = 16,
                Latitude = 52.0774409478251,
                Longitude = -1.01066446390143
            },

            new TrackLayoutPoint
            {
                Id = 11,
                TrackId = 16,
                Latitude = 52.0768692534519,
                Longitude = -1.01046268941677
            },

            new TrackLayoutPoint
            {
                Id = 12,
                TrackId = 16,
                Latitude = 52.0763872366274,
                Longitude = -1.01036180217443
            },

            new TrackLayoutPoint
            {
                Id = 13,
                TrackId = 16,
                Latitude = 52.0745040081039,
                Longitude = -1.01021607615773
            },

            new TrackLayoutPoint
            {
                Id = 14,
                TrackId = 16,
                Latitude = 52.0743358627,
                Longitude = -1.01018244707695
            },

            new TrackLayoutPoint
            {
                Id = 15,
                TrackId = 16,
                Latitude = 52.0741901366833,
                Longitude = -1.0101039792218
            },

            new TrackLayoutPoint
            {
                Id = 16,
                TrackId = 16,
                Latitude = 52.073921104037,
                Longitude = -1.00993583381791
            },

            new TrackLayoutPoint
            {
                Id = 17,
                TrackId = 16,
                Latitude = 52.0737081198588,
                Longitude = -1.00970043025247
            },

            new TrackLayoutPoint
            {
                Id = 18,
                TrackId = 16,
                Latitude = 52.0735623938421,
                Longitude = -1.00957712362295
            },

            new TrackLayoutPoint
            {
                Id = 19,
                TrackId = 16,
                Latitude = 52.0734054581318,
                Longitude = -1.00953228484858
            },

            new TrackLayoutPoint
            {
                Id = 20,
                TrackId = 16,
                Latitude = 52.0733325951234,
                Longitude = -1.00952668000178
            },

            new TrackLayoutPoint
            {
                Id = 21,
                TrackId = 16,
                Latitude = 52.0732709418087,
                Longitude = -1.00954349454217
            },

            new TrackLayoutPoint
            {
                Id = 22,
                TrackId = 16,
                Latitude = 52.0729963043157,
                Longitude = -1.00968361571208
            },

            new TrackLayoutPoint
            {
                Id = 23,
                TrackId = 16,
                Latitude = 52.0724302147892,
                Longitude = -1.01002551136665
            },

            new TrackLayoutPoint
            {
                Id = 24,
                TrackId = 16,
                Latitude = 52.0722340451514,
                Longitude = -1.01007595498782
            },

            new TrackLayoutPoint
            {
                Id = 25,
                TrackId = 16,
                Latitude = 52.0720210609731,
                Longitude = -1.01008155983462
            },

            new TrackLayoutPoint
            {
                Id = 26,
                TrackId = 16,
                Latitude = 52.07188654465,
                Longitude = -1.01005353560064
            },

            new TrackLayoutPoint
            {
                Id = 27,
                TrackId = 16,
                Latitude = 52.0717968671013,
                Longitude = -1.00998907986248
            },

            new TrackLayoutPoint
            {
                Id = 28,
                TrackId = 16,
                Latitude = 52.0717183992461,
                Longitude = -1.00992462412432
            },

            new TrackLayoutPoint
            {
                Id = 29,
                TrackId = 16,
                Latitude = 52.0715082174912,
                Longitude = -1.00966119632489
            },

            new TrackLayoutPoint
            {
                Id = 30,
                TrackId = 16,
                Latitude = 52.071323257547,
                Longitude = -1.00943420002964
            },

            new TrackLayoutPoint
            {
                Id = 31,
                TrackId = 16,
                Latitude = 52.0712644066556,
                Longitude = -1.00937815156168
            },

            new TrackLayoutPoint
            {
                Id = 32,
                TrackId = 16,
                Latitude = 52.0711354951793,
                Longitude = -1.00931089340013
            },

            new TrackLayoutPoint
            {
                Id = 33,
                TrackId = 16,
                Latitude = 52.071006583703,
                Longitude = -1.00928006674275
            },

            new TrackLayoutPoint
            {
                Id = 34,
                TrackId = 16,
                Latitude = 52.0708776722266,
                Longitude = -1.00929688128314
            },

            new TrackLayoutPoint
            {
                Id = 35,
                TrackId = 16,
                Latitude = 52.0707543655971,
                Longitude = -1.0093557321745
            },

            new TrackLayoutPoint
            {
                Id = 36,
                TrackId = 16,
                Latitude = 52.0706366638144,
                Longitude = -1.00945101457003
            },

            new TrackLayoutPoint
            {
                Id = 37,
                TrackId = 16,
                Latitude = 52.0705497886891,
                Longitude = -1.00956311150596
            },

            new TrackLayoutPoint
            {
                Id = 38,
                TrackId = 16,
                Latitude = 52.0704713208339,
                Longitude = -1.00970323267587
            },

            new TrackLayoutPoint
            {
                Id = 39,
                TrackId = 16,
                Latitude = 52.0704040626724,
                Longitude = -1.00985456353937
            },

            new TrackLayoutPoint
            {
                Id = 40,
                TrackId = 16,
                Latitude = 52.070359223898,
                Longitude = -1.01000869682627
            },

            new TrackLayoutPoint
            {
                Id = 41,
                TrackId = 16,
                Latitude = 52.070345211781,
                Longitude = -1.0101151889154
            },

            new TrackLayoutPoint
            {
                Id = 42,
                TrackId = 16,
                Latitude = 52.0703059778534,
                Longitude = -1.01054956454211
            },

            new TrackLayoutPoint
            {
                Id = 43,
                TrackId = 16,
                Latitude = 52.0702807560428,
                Longitude = -1.01068688328862
            },

            new TrackLayoutPoint
            {
                Id = 44,
                TrackId = 16,
                Latitude = 52.0702331148451,
                Longitude = -1.01081018991814
            },

            new TrackLayoutPoint
            {
                Id = 45,
                TrackId = 16,
                Latitude = 52.0701938809175,
                Longitude = -1.01088025050309
            },

            new TrackLayoutPoint
            {
                Id = 46,
                TrackId = 16,
                Latitude = 52.0700341427838,
                Longitude = -1.01100355713261
            },

            new TrackLayoutPoint
            {
                Id = 47,
                TrackId = 16,
                Latitude = 52.0698940216139,
                Longitude = -1.01112686376213
            },

            new TrackLayoutPoint
            {
                Id = 48,
                TrackId = 16,
                Latitude = 52.06972587621,
                Longitude = -1.01128940431922
            },

            new TrackLayoutPoint
            {
                Id = 49,
                TrackId = 16,
                Latitude = 52.0655390556532,
                Longitude = -1.014954974124
            },

            new TrackLayoutPoint
            {
                Id = 50,
                TrackId = 16,
                Latitude = 52.0644433081045,
                Longitude = -1.0160170925919
            },

            new TrackLayoutPoint
            {
                Id = 51,
                TrackId = 16,
                Latitude = 52.0639052428121,
                Longitude = -1.01663642816289
            },

            new TrackLayoutPoint
            {
                Id = 52,
                TrackId = 16,
                Latitude = 52.0637679240655,
                Longitude = -1.01682419053057
            },

            new TrackLayoutPoint
            {
                Id = 53,
                TrackId = 16,
                Latitude = 52.0636880549987,
                Longitude = -1.01696431170048
            },

            new TrackLayoutPoint
            {
                Id = 54,
                TrackId = 16,
                Latitude = 52.0636221980488,
                Longitude = -1.01710583408208
            },

            new TrackLayoutPoint
            {
                Id = 55,
                TrackId = 16,
                Latitude = 52.0635717544277,
                Longitude = -1.01727958433277
            },

            new TrackLayoutPoint
            {
                Id = 56,
                TrackId = 16,
                Latitude = 52.0635409277703,
                Longitude = -1.01743441822552
            },

            new TrackLayoutPoint
            {
                Id = 57,
                TrackId = 16,
                Latitude = 52.0635227120182,
                Longitude = -1.01759275514751
            },

            new TrackLayoutPoint
            {
                Id = 58,
                TrackId = 16,
                Latitude = 52.063514304748,
                Longitude = -1.01777351145669
            },

            new TrackLayoutPoint
            {
                Id = 59,
                TrackId = 16,
                Latitude = 52.0635311192884,
                Longitude = -1.01800050775194
            },

            new TrackLayoutPoint
            {
                Id = 60,
                TrackId = 16,
                Latitude = 52.0635521374639,
                Longitude = -1.0181385271043
            },

            new TrackLayoutPoint
            {
                Id = 61,
                TrackId = 16,
                Latitude = 52.0635927726032,
                Longitude = -1.01831648099008
            },

            new TrackLayoutPoint
            {
                Id = 62,
                TrackId = 16,
                Latitude = 52.0636572283413,
                Longitude = -1.01850144093436
            },

            new TrackLayoutPoint
            {
                Id = 63,
                TrackId = 16,
                Latitude = 52.0637202828678,
                Longitude = -1.01862895119898
            },

            new TrackLayoutPoint
            {
                Id = 64,
                TrackId = 16,
                Latitude = 52.0637931458761,
                Longitude = -1.0187522578285
            },

            new TrackLayoutPoint
            {
                Id = 65,
                TrackId = 16,
                Latitude = 52.0639458779513,
                Longitude = -1.01892460686748
            },

            new TrackLayoutPoint
            {
                Id = 66,
                TrackId = 16,
                Latitude = 52.0640831966978,
                Longitude = -1.01901848805132
            },

            new TrackLayoutPoint
            {
                Id = 67,
                TrackId = 16,
                Latitude = 52.0642247190795,
                Longitude = -1.01911026741761
            },

            new TrackLayoutPoint
            {
                Id = 68,
                TrackId = 16,
                Latitude = 52.0643956669067,
                Longitude = -1.01925038858752
            },

            new TrackLayoutPoint
            {
                Id = 69,
                TrackId = 16,
                Latitude = 52.0645427941351,
                Longitude = -1.01938490491063
            },

            new TrackLayoutPoint
            {
                Id = 70,
                TrackId = 16,
                Latitude = 52.0646843165167,
                Longitude = -1.01952782850393
            },

            new TrackLayoutPoint
            {
                Id = 71,
                TrackId = 16,
                Latitude = 52.0648566655557,
                Longitude = -1.01970998602481
            },

            new TrackLayoutPoint
            {
                Id = 72,
                TrackId = 16,
                Latitude = 52.0650332182298,
                Longitude = -1.01990615566268
            },

            new TrackLayoutPoint
            {
                Id = 73,
                TrackId = 16,
                Latitude = 52.0651845490933,
                Longitude = -1.02010372651225
            },

            new TrackLayoutPoint
            {
                Id = 74,
                TrackId = 16,
                Latitude = 52.0653078557228,
                Longitude = -1.02027467433954
            },

            new TrackLayoutPoint
            {
                Id = 75,
                TrackId = 16,
                Latitude = 52.065474599915,
                Longitude = -1.02053670092727
            },

            new TrackLayoutPoint
            {
                Id = 76,
                TrackId = 16,
                Latitude = 52.0659089755417,
                Longitude = -1.02118581224686
            },

            new TrackLayoutPoint
            {
                Id = 77,
                TrackId = 16,
                Latitude = 52.0664694602213,
                Longitude = -1.02195647868136
            },

            new TrackLayoutPoint
            {
                Id = 78,
                TrackId = 16,
                Latitude = 52.0665213050542,
                Longitude = -1.02203354532481
            },

            new TrackLayoutPoint
            {
                Id = 79,
                TrackId = 16,
                Latitude = 52.0665535329233,
                Longitude = -1.02213303135544
            },

            new TrackLayoutPoint
            {
                Id = 80,
                TrackId = 16,
                Latitude = 52.0665507304999,
                Longitude = -1.02224512829137
            },

            new TrackLayoutPoint
            {
                Id = 81,
                TrackId = 16,
                Latitude = 52.0665367183829,
                Longitude = -1.02232639856991
            },

            new TrackLayoutPoint
            {
                Id = 82,
                TrackId = 16,
                Latitude = 52.0665086941489,
                Longitude = -1.02240521672798
            },

            new TrackLayoutPoint
            {
                Id = 83,
                TrackId = 16,
                Latitude = 52.0664022020598,
                Longitude = -1.02257896697867
            },

            new TrackLayoutPoint
            {
                Id = 84,
                TrackId = 16,
                Latitude = 52.0663013148175,
                Longitude = -1.02273870511236
            },

            new TrackLayoutPoint
            {
                Id = 85,
                TrackId = 16,
                Latitude = 52.0662704881601,
                Longitude = -1.02280035842712
            },

            new TrackLayoutPoint
            {
                Id = 86,
                TrackId = 16,
                Latitude = 52.0662452663495,
                Longitude = -1.02288022749397
            },

            new TrackLayoutPoint
            {
                Id = 87,
                TrackId = 16,
                Latitude = 52.0662298530208,
                Longitude = -1.0229951268533
            },

            new TrackLayoutPoint
            {
                Id = 88,
                TrackId = 16,
                Latitude = 52.0662284518091,
                Longitude = -1.02311422984772
            },

            new TrackLayoutPoint
            {
                Id = 89,
                TrackId = 16,
                Latitude = 52.0662606796782,
                Longitude = -1.02325995586442
            },

            new TrackLayoutPoint
            {
                Id = 90,
                TrackId = 16,
                Latitude = 52.0663013148175,
                Longitude = -1.02335383704826
            },

            new TrackLayoutPoint
            {
                Id = 91,
                TrackId = 16,
                Latitude = 52.0664288250821,
                Longitude = -1.02356121637972
            },

            new TrackLayoutPoint
            {
                Id = 92,
                TrackId = 16,
                Latitude = 52.0665605389818,
                Longitude = -1.0237447751123
            },

            new TrackLayoutPoint
            {
                Id = 93,
                TrackId = 16,
                Latitude = 52.0666558213773,
                Longitude = -1.02385897386578
            },

            new TrackLayoutPoint
            {
                Id = 94,
                TrackId = 16,
                Latitude = 52.0667609122548,
                Longitude = -1.0239682683783
            },

            new TrackLayoutPoint
            {
                Id = 95,
                TrackId = 16,
                Latitude = 52.0669150455417,
                Longitude = -1.02409858106632
            },

            new TrackLayoutPoint
            {
                Id = 96,
                TrackId = 16,
                Latitude = 52.0670131303606,
                Longitude = -1.02416583922787
            },

            new TrackLayoutPoint
            {
                Id = 97,
                TrackId = 16,
                Latitude = 52.067160257589,
                Longitude = -1.02424150465962
            },

            new TrackLayoutPoint
            {
                Id = 98,
                TrackId = 16,
                Latitude = 52.0672751569483,
                Longitude = -1.02428634343399
            },

            new TrackLayoutPoint
            {
                Id = 99,
                TrackId = 16,
                Latitude = 52.0673788466141,
                Longitude = -1.02431436766798
            },

            new TrackLayoutPoint
            {
                Id = 100,
                TrackId = 16,
                Latitude = 52.067462919316,
                Longitude = -1.02432978099667
            },

            new TrackLayoutPoint
            {
                Id = 101,
                TrackId = 16,
                Latitude = 52.0675231714191,
                Longitude = -1.02432417614987
            },

            new TrackLayoutPoint
            {
                Id = 102,
                TrackId = 16,
                Latitude = 52.0675736150402,
                Longitude = -1.02430736160948
            },

            new TrackLayoutPoint
            {
                Id = 103,
                TrackId = 16,
                Latitude = 52.0676086453327,
                Longitude = -1.02428774464569
            },

            new TrackLayoutPoint
            {
                Id = 104,
                TrackId = 16,
                Latitude = 52.0676674962241,
                Longitude = -1.02422749254263
            },

            new TrackLayoutPoint
            {
                Id = 105,
                TrackId = 16,
                Latitude = 52.0682097651516,
                Longitude = -1.02354790486858
            },

            new TrackLayoutPoint
            {
                Id = 106,
                TrackId = 16,
                Latitude = 52.0690392824775,
                Longitude = -1.02251731366391
            },

            new TrackLayoutPoint
            {
                Id = 107,
                TrackId = 16,
                Latitude = 52.0703073790651,
                Longitude = -1.02094795656095
            },

            new TrackLayoutPoint
            {
                Id = 108,
                TrackId = 16,
                Latitude = 52.0711733278951,
                Longitude = -1.01985641264737
            },

            new TrackLayoutPoint
            {
                Id = 109,
                TrackId = 16,
                Latitude = 52.0712209690929,
                Longitude = -1.01976813631033
            },

            new TrackLayoutPoint
            {
                Id = 110,
                TrackId = 16,
                Latitude = 52.0712714127141,
                Longitude = -1.01960419454153
            },

            new TrackLayoutPoint
            {
                Id = 111,
                TrackId = 16,
                Latitude = 52.0712994369481,
                Longitude = -1.01944445640784
            },

            new TrackLayoutPoint
            {
                Id = 112,
                TrackId = 16,
                Latitude = 52.0713232575469,
                Longitude = -1.01921185526579
            },

            new TrackLayoutPoint
            {
                Id = 113,
                TrackId = 16,
                Latitude = 52.0713330660288,
                Longitude = -1.01893581656107
            },

            new TrackLayoutPoint
            {
                Id = 114,
                TrackId = 16,
                Latitude = 52.0713288623937,
                Longitude = -1.01879989902626
            },

            new TrackLayoutPoint
            {
                Id = 115,
                TrackId = 16,
                Latitude = 52.0713232575469,
                Longitude = -1.01867659239675
            },

            new TrackLayoutPoint
            {
                Id = 116,
                TrackId = 16,
                Latitude = 52.0712742151375,
                Longitude = -1.01814938649497
            },

            new TrackLayoutPoint
            {
                Id = 117,
                TrackId = 16,
                Latitude = 52.0712279751514,
                Longitude = -1.01766316603539
            },

            new TrackLayoutPoint
            {
                Id = 118,
                TrackId = 16,
                Latitude = 52.0711901424355,
                Longitude = -1.01728694069419
            },

            new TrackLayoutPoint
            {
                Id = 119,
                TrackId = 16,
                Latitude = 52.0711859388004,
                Longitude = -1.01723089222622
            },

            new TrackLayoutPoint
            {
                Id = 120,
                TrackId = 16,
                Latitude = 52.0711817351653,
                Longitude = -1.01713701104239
            },

            new TrackLayoutPoint
            {
                Id = 121,
                TrackId = 16,
                Latitude = 52.0711803339536,
                Longitude = -1.01705153712874
            },

            new TrackLayoutPoint
            {
                Id = 122,
                TrackId = 16,
                Latitude = 52.0711817351653,
                Longitude = -1.01692963171092
            },

            new TrackLayoutPoint
            {
                Id = 123,
                TrackId = 16,
                Latitude = 52.0711915436472,
                Longitude = -1.01678250448252
            },

            new TrackLayoutPoint
            {
                Id = 124,
                TrackId = 16,
                Latitude = 52.0712027533408,
                Longitude = -1.01662696998392
            },

            new TrackLayoutPoint
            {
                Id = 125,
                TrackId = 16,
                Latitude = 52.0712181666695,
                Longitude = -1.01653308880009
            },

            new TrackLayoutPoint
            {
                Id = 126,
                TrackId = 16,
                Latitude = 52.0712461909035,
                Longitude = -1.01636879672837
            },

            new TrackLayoutPoint
            {
                Id = 127,
                TrackId = 16,
                Latitude = 52.0712728139258,
                Longitude = -1.01624268767545
            },

            new TrackLayoutPoint
            {
                Id = 128,
                TrackId = 16,
                Latitude = 52.0713106466417,
                Longitude = -1.01609696165875
            },

            new TrackLayoutPoint
            {
                Id = 129,
                TrackId = 16,
                Latitude = 52.0713765035915,
                Longitude = -1.01590359444428
            },

            new TrackLayoutPoint
            {
                Id = 130,
                TrackId = 16,
                Latitude = 52.0714689835636,
                Longitude = -1.01570462238301
            },

            new TrackLayoutPoint
            {
                Id = 131,
                TrackId = 16,
                Latitude = 52.0720280670316,
                Longitude = -1.01456753908921
            },

            new TrackLayoutPoint
            {
                Id = 132,
                TrackId = 16,
                Latitude = 52.07246384387,
                Longitude = -1.01367741935737
            },

            new TrackLayoutPoint
            {
                Id = 133,
                TrackId = 16,
                Latitude = 52.0725044790093,
                Longitude = -1.01356672363314
            },

            new TrackLayoutPoint
            {
                Id = 134,
                TrackId = 16,
                Latitude = 52.0725212935496,
                Longitude = -1.01349526183649
            },

            new TrackLayoutPoint
            {
                Id = 135,
                TrackId = 16,
                Latitude = 52.0725282996081,
                Longitude = -1.01340838671115
            },

            new TrackLayoutPoint
            {
                Id = 136,
                TrackId = 16,
                Latitude = 52.0725325032432,
                Longitude = -1.01334673339639
            },

            new TrackLayoutPoint
            {
                Id = 137,
                TrackId = 16,
                Latitude = 52.0725212935496,
                Longitude = -1.01326966675294
            },

            new TrackLayoutPoint
            {
                Id = 138,
                TrackId = 16,
                Latitude = 52.0724960717391,
                Longitude = -1.0131841928393
            },

            new TrackLayoutPoint
            {
                Id = 139,
                TrackId = 16,
                Latitude = 52.0724610414466,
                Longitude = -1.01310712619585
            },

            new TrackLayoutPoint
            {
                Id = 140,
                TrackId = 16,
                Latitude = 52.0724302147892,
                Longitude = -1.01307209590337
            },

            new TrackLayoutPoint
            {
                Id = 141,
                TrackId = 16,
                Latitude = 52.0724049929786,
                Longitude = -1.01304967651618
            },

            new TrackLayoutPoint
            {
                Id = 142,
                TrackId = 16,
                Latitude = 52.0715460502071,
                Longitude = -1.01261600149532
            },

            new TrackLayoutPoint
            {
                Id = 143,
                TrackId = 16,
                Latitude = 52.0714984090093,
                Longitude = -1.01257816877945
            },

            new TrackLayoutPoint
            {
                Id = 144,
                TrackId = 16,
                Latitude = 52.0714563726584,
                Longitude = -1.01252352152318
            },

            new TrackLayoutPoint
            {
                Id = 145,
                TrackId = 16,
                Latitude = 52.0714171387308,
                Longitude = -1.01243804760954
            },

            new TrackLayoutPoint
            {
                Id = 146,
                TrackId = 16,
                Latitude = 52.0713891144968,
                Longitude = -1.012342765214
            },

            new TrackLayoutPoint
            {
                Id = 147,
                TrackId = 16,
                Latitude = 52.0713891144968,
                Longitude = -1.01225869251206
            },

            new TrackLayoutPoint
            {
                Id = 148,
                TrackId = 16,
                Latitude = 52.0714003241904,
                Longitude = -1.01216901496332
            },

            new TrackLayoutPoint
            {
                Id = 149,
                TrackId = 16,
                Latitude = 52.0714367556946,
                Longitude = -1.01208284044382
            },

            new TrackLayoutPoint
            {
                Id = 150,
                TrackId = 16,
                Latitude = 52.0714871993157,
                Longitude = -1.01200437258867
            },

            new TrackLayoutPoint
            {
                Id = 151,
                TrackId = 16,
                Latitude = 52.0715670683826,
                Longitude = -1.01192730594522
            },

            new TrackLayoutPoint
            {
                Id = 152,
                TrackId = 16,
                Latitude = 52.0716889738004,
                Longitude = -1.01183342476139
            },

            new TrackLayoutPoint
            {
                Id = 153,
                TrackId = 16,
                Latitude = 52.0718655264745,
                Longitude = -1.01171852540206
            },

            new TrackLayoutPoint
            {
                Id = 154,
                TrackId = 16,
                Latitude = 52.0720434803603,
                Longitude = -1.01162604542992
            },

            new TrackLayoutPoint
            {
                Id = 155,
                TrackId = 16,
                Latitude = 52.0722158293993,
                Longitude = -1.01155318242157
            },

            new TrackLayoutPoint
            {
                Id = 156,
                TrackId = 16,
                Latitude = 52.0723209202767,
                Longitude = -1.0115167509174
            },

            new TrackLayoutPoint
            {
                Id = 157,
                TrackId = 16,
                Latitude = 52.0724442269062,
                Longitude = -1.01147611577812
            },

            new TrackLayoutPoint
            {
                Id = 158,
                TrackId = 16,
                Latitude = 52.0725997614048,
                Longitude = -1.01145369639094
            },

            new TrackLayoutPoint
            {
                Id = 159,
                TrackId = 16,
                Latitude = 52.0727749128672,
                Longitude = -1.01143407942715
            },

            new TrackLayoutPoint
            {
                Id = 160,
                TrackId = 16,
                Latitude = 52.0728926146499,
                Longitude = -1.01143688185055
            },

            new TrackLayoutPoint
            {
                Id = 161,
                TrackId = 16,
                Latitude = 52.0729808909869,
                Longitude = -1.01145930123773
            },

            new TrackLayoutPoint
            {
                Id = 162,
                TrackId = 16,
                Latitude = 52.0730495503602,
                Longitude = -1.01149433153021
            },

            new TrackLayoutPoint
            {
                Id = 163,
                TrackId = 16,
                Latitude = 52.0731238145803,
                Longitude = -1.01156158969177
            },

            new TrackLayoutPoint
            {
                Id = 164,
                TrackId = 16,
                Latitude = 52.0731910727418,
                Longitude = -1.01167228541599
            },

            new TrackLayoutPoint
            {
                Id = 165,
                TrackId = 16,
                Latitude = 52.0735988253462,
                Longitude = -1.01239215792639
            },

            new TrackLayoutPoint
            {
                Id = 166,
                TrackId = 16,
                Latitude = 52.0738972834381,
                Longitude = -1.01291901352525
            },

            new TrackLayoutPoint
            {
                Id = 167,
                TrackId = 16,
                Latitude = 52.0745418408197,
                Longitude = -1.01406450408924
            },

            new TrackLayoutPoint
            {
                Id = 168,
                TrackId = 16,
                Latitude = 52.0752508539394,
                Longitude = -1.0153382055237
            },

            new TrackLayoutPoint
            {
                Id = 169,
                TrackId = 16,
                Latitude = 52.0761490306385,
                Longitude = -1.01694539534254
            },

            new TrackLayoutPoint
            {
                Id = 170,
                TrackId = 16,
                Latitude = 52.0769841528112,
                Longitude = -1.01846746155066
            },

            new TrackLayoutPoint
            {
                Id = 171,
                TrackId = 16,
                Latitude = 52.0770289915855,
                Longitude = -1.0185599415228
            },

            new TrackLayoutPoint
            {
                Id = 172,
                TrackId = 16,
                Latitude = 52.0770794352067,
                Longitude = -1.01869445784591
            },

            new TrackLayoutPoint
            {
                Id = 173,
                TrackId = 16,
                Latitude = 52.0771144654992,
                Longitude = -1.01882932447195
            },

            new TrackLayoutPoint
            {
                Id = 174,
                TrackId = 16,
                Latitude = 52.0771438909449,
                Longitude = -1.01899746987583
            },

            new TrackLayoutPoint
            {
                Id = 175,
                TrackId = 16,
                Latitude = 52.0771551006385,
                Longitude = -1.01915720800953
            },

            new TrackLayoutPoint
            {
                Id = 176,
                TrackId = 16,
                Latitude = 52.0771536994268,
                Longitude = -1.01927911342735
            },

            new TrackLayoutPoint
            {
                Id = 177,
                TrackId = 16,
                Latitude = 52.0771494957917,
                Longitude = -1.01938700672818
            },

            new TrackLayoutPoint
            {
                Id = 178,
                TrackId = 16,
                Latitude = 52.0771354836747,
                Longitude = -1.01949490002901
            },

            new TrackLayoutPoint
            {
                Id = 179,
                TrackId = 16,
                Latitude = 52.0771116630758,
                Longitude = -1.01962801514042
            },

            new TrackLayoutPoint
            {
                Id = 180,
                TrackId = 16,
                Latitude = 52.077064021878,
                Longitude = -1.01978214842732
            },

            new TrackLayoutPoint
            {
                Id = 181,
                TrackId = 16,
                Latitude = 52.0770331952206,
                Longitude = -1.01985220901227
            },

            new TrackLayoutPoint
            {
                Id = 182,
                TrackId = 16,
                Latitude = 52.0769575297889,
                Longitude = -1.0199615035248
            },

            new TrackLayoutPoint
            {
                Id = 183,
                TrackId = 16,
                Latitude = 52.0768566425466,
                Longitude = -1.02003716895655
            },

            new TrackLayoutPoint
            {
                Id = 184,
                TrackId = 16,
                Latitude = 52.0768076001371,
                Longitude = -1.02005398349694
            },

            new TrackLayoutPoint
            {
                Id = 185,
                TrackId = 16,
                Latitude = 52.0762373069756,
                Longitude = -1.02013945741058
            },

            new TrackLayoutPoint
            {
                Id = 186,
                TrackId = 16,
                Latitude = 52.0761826597193,
                Longitude = -1.0201538198305
            },

            new TrackLayoutPoint
            {
                Id = 187,
                TrackId = 16,
                Latitude = 52.0761294136747,
                Longitude = -1.02017343679428
            },

            new TrackLayoutPoint
            {
                Id = 188,
                TrackId = 16,
                Latitude = 52.0760719639951,
                Longitude = -1.02020706587506
            },

            new TrackLayoutPoint
            {
                Id = 189,
                TrackId = 16,
                Latitude = 52.0760019034101,
                Longitude = -1.02027712646001
            },

            new TrackLayoutPoint
            {
                Id = 190,
                TrackId = 16,
                Latitude = 52.0759458549422,
                Longitude = -1.02034578583327
            },

            new TrackLayoutPoint
            {
                Id = 191,
                TrackId = 16,
                Latitude = 52.0759038185912,
                Longitude = -1.02042005005332
            },

            new TrackLayoutPoint
            {
                Id = 192,
                TrackId = 16,
                Latitude = 52.0758603810285,
                Longitude = -1.02050832639036
            },

            new TrackLayoutPoint
            {
                Id = 193,
                TrackId = 16,
                Latitude = 52.0758029313489,
                Longitude = -1.02067927421765
            },

            new TrackLayoutPoint
            {
                Id = 194,
                TrackId = 16,
                Latitude = 52.0757889192319,
                Longitude = -1.02078576630678
            },

            new TrackLayoutPoint
            {
                Id = 195,
                TrackId = 16,
                Latitude = 52.0757847155968,
                Longitude = -1.02091748020649
            },

            new TrackLayoutPoint
            {
                Id = 196,
                TrackId = 16,
                Latitude = 52.0757875180202,
                Longitude = -1.02102537350732
            },

            new TrackLayoutPoint
            {
                Id = 197,
                TrackId = 16,
                Latitude = 52.0758015301372,
                Longitude = -1.02112485953796
            },

            new TrackLayoutPoint
            {
                Id = 198,
                TrackId = 16,
                Latitude = 52.0758239495243,
                Longitude = -1.0212117346633
            },

            new TrackLayoutPoint
            {
                Id = 199,
                TrackId = 16,
                Latitude = 52.0758491713349,
                Longitude = -1.02130421463544
            },

            new TrackLayoutPoint
            {
                Id = 200,
                TrackId = 16,
                Latitude = 52.0758828004157,
                Longitude = -1.02138408370228
            },

            new TrackLayoutPoint
            {
                Id = 201,
                TrackId = 16,
                Latitude = 52.0759276391901,
                Longitude = -1.02146465337498
            },

            new TrackLayoutPoint
            {
                Id = 202,
                TrackId = 16,
                Latitude = 52.0759612682709,
                Longitude = -1.02151509699615
            },

            new TrackLayoutPoint
            {
                Id = 203,
                TrackId = 16,
                Latitude = 52.0760005021984,
                Longitude = -1.02155713334712
            },

            new TrackLayoutPoint
            {
                Id = 204,
                TrackId = 16,
                Latitude = 52.0760523470313,
                Longitude = -1.02161037939168
            },

            new TrackLayoutPoint
            {
                Id = 205,
                TrackId = 16,
                Latitude = 52.0761294136747,
                Longitude = -1.02166222422455
            },

            new TrackLayoutPoint
            {
                Id = 206,
                TrackId = 16,
                Latitude = 52.0761882645661,
                Longitude = -1.02168744603513
            },

            new TrackLayoutPoint
            {
                Id = 207,
                TrackId = 16,
                Latitude = 52.0762513190926,
                Longitude = -1.02170285936382
            },

            new TrackLayoutPoint
            {
                Id = 208,
                TrackId = 16,
                Latitude = 52.0763031639254,
                Longitude = -1.02170145815212
            },

            new TrackLayoutPoint
            {
                Id = 209,
                TrackId = 16,
                Latitude = 52.0763592123934,
                Longitude = -1.02169445209363
            },

            new TrackLayoutPoint
            {
                Id = 210,
                TrackId = 16,
                Latitude = 52.0764432850953,
                Longitude = -1.02165942180115
            },

            new TrackLayoutPoint
            {
                Id = 211,
                TrackId = 16,
                Latitude = 52.0767207250117,
                Longitude = -1.0214338267176
            },

            new TrackLayoutPoint
            {
                Id = 212,
                TrackId = 16,
                Latitude = 52.0774129235911,
                Longitude = -1.02087894688477
            },

            new TrackLayoutPoint
            {
                Id = 213,
                TrackId = 16,
                Latitude = 52.0776048895939,
                Longitude = -1.02072025965985
            },

            new TrackLayoutPoint
            {
                Id = 214,
                TrackId = 16,
                Latitude = 52.0777786398445,
                Longitude = -1.02053109608047
            },

            new TrackLayoutPoint
            {
                Id = 215,
                TrackId = 16,
                Latitude = 52.0779706058473,
                Longitude = -1.02024665010556
            },

            new TrackLayoutPoint
            {
                Id = 216,
                TrackId = 16,
                Latitude = 52.0781373500395,
                Longitude = -1.01996360534235
            },

            new TrackLayoutPoint
            {
                Id = 217,
                TrackId = 16,
                Latitude = 52.0782186203181,
                Longitude = -1.01980386720865
            },

            new TrackLayoutPoint
            {
                Id = 218,
                TrackId = 16,
                Latitude = 52.0783391245242,
                Longitude = -1.01954464304432
            },

            new TrackLayoutPoint
            {
                Id = 219,
                TrackId = 16,
                Latitude = 52.0784175923793,
                Longitude = -1.01933130856314
            },

            new TrackLayoutPoint
            {
                Id = 220,
                TrackId = 16,
                Latitude = 52.0784680360005,
                Longitude = -1.01918698375813
            },

            new TrackLayoutPoint
            {
                Id = 221,
                TrackId = 16,
                Latitude = 52.0785100723515,
                Longitude = -1.01901883835424
            },

            new TrackLayoutPoint
            {
                Id = 222,
                TrackId = 16,
                Latitude = 52.0785423002205,
                Longitude = -1.01887311233754
            },

            new TrackLayoutPoint
            {
                Id = 223,
                TrackId = 16,
                Latitude = 52.0785717256662,
                Longitude = -1.01869655966346
            },

            new TrackLayoutPoint
            {
                Id = 224,
                TrackId = 16,
                Latitude = 52.07859695,
                Longitude = -1.018496186
            },

            new TrackLayoutPoint
            {
                Id = 225,
                TrackId = 16,
                Latitude = 52.078619366864,
                Longitude = -1.01829861554092
            },

            new TrackLayoutPoint
            {
                Id = 226,
                TrackId = 16,
                Latitude = 52.0786698104852,
                Longitude = -1.01759485696506
            },

            new TrackLayoutPoint
            {
                Id = 227,
                TrackId = 16,
                Latitude = 52.0787538831871,
                Longitude = -1.01610782104942
            },

            new TrackLayoutPoint
            {
                Id = 228,
                TrackId = 16,
                Latitude = 52.0787847098445,
                Longitude = -1.01563841513023
            },

            new TrackLayoutPoint
            {
                Id = 229,
                TrackId = 16,
                Latitude = 52.0788127340785,
                Longitude = -1.01503379228207
            },

            new TrackLayoutPoint
            {
                Id = 230,
                TrackId = 16,
                Latitude = 52.0788141352902,
                Longitude = -1.01498019593458
            }
        ]);
    }
}
