using Ralvibex.Tools.Database.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Ralvibex.Tools.Database.EntityConfigurations;

public partial class TrackLayoutPointConfiguration : IEntityTypeConfiguration<TrackLayoutPoint>
{
    private void AddImolaLayout(EntityTypeBuilder<TrackLayoutPoint> builder)
    {
        builder.HasData(new TrackLayoutPoint
        {
            Id = 1144,
            TrackId = 6,
            Latitude = 44.3440190415334,
            Longitude = 11.7193755009006
        },
        new TrackLayoutPoint
        {
            Id = 1145,
            TrackId = 6,
            Latitude = 44.3440089187613,
            Longitude = 11.7200436038604
        },
        new TrackLayoutPoint
        {
            Id = 1146,
            TrackId = 6,
            Latitude = 44.3440156672761,
            Longitude = 11.7201633899971
        },
        new TrackLayoutPoint
        {
            Id = 1147,
            TrackId = 6,
            Latitude = 44.3440510969785,
            Longitude = 11.7204906929622
        },
        new TrackLayoutPoint
        {
            Id = 1148,
            TrackId = 6,
            Latitude = 44.3440713425227,
            Longitude = 11.7206661543456
        },
        new TrackLayoutPoint
        {
            Id = 1149,
            TrackId = 6,
            Latitude = 44.3440983365817,
            Longitude = 11.7208044988979
        },
        new TrackLayoutPoint
        {
            Id = 1150,
            TrackId = 6,
            Latitude = 44.344155698957,
            Longitude = 11.7210693781016
        },
        new TrackLayoutPoint
        {
            Id = 1151,
            TrackId = 6,
            Latitude = 44.3442214969758,
            Longitude = 11.7213173860185
        },
        new TrackLayoutPoint
        {
            Id = 1152,
            TrackId = 6,
            Latitude = 44.3446213464744,
            Longitude = 11.7226940830265
        },
        new TrackLayoutPoint
        {
            Id = 1153,
            TrackId = 6,
            Latitude = 44.3447411326112,
            Longitude = 11.7231074295546
        },
        new TrackLayoutPoint
        {
            Id = 1154,
            TrackId = 6,
            Latitude = 44.3449553979543,
            Longitude = 11.723912189938
        },
        new TrackLayoutPoint
        {
            Id = 1155,
            TrackId = 6,
            Latitude = 44.345043128646,
            Longitude = 11.7242580513186
        },
        new TrackLayoutPoint
        {
            Id = 1156,
            TrackId = 6,
            Latitude = 44.3450515642894,
            Longitude = 11.7243896473562
        },
        new TrackLayoutPoint
        {
            Id = 1157,
            TrackId = 6,
            Latitude = 44.3450262573591,
            Longitude = 11.7245313661658
        },
        new TrackLayoutPoint
        {
            Id = 1158,
            TrackId = 6,
            Latitude = 44.3449604593404,
            Longitude = 11.7246680235894
        },
        new TrackLayoutPoint
        {
            Id = 1159,
            TrackId = 6,
            Latitude = 44.3448626058766,
            Longitude = 11.7247675641819
        },
        new TrackLayoutPoint
        {
            Id = 1160,
            TrackId = 6,
            Latitude = 44.3441691959865,
            Longitude = 11.7251859720961
        },
        new TrackLayoutPoint
        {
            Id = 1161,
            TrackId = 6,
            Latitude = 44.3440612197506,
            Longitude = 11.7251994691256
        },
        new TrackLayoutPoint
        {
            Id = 1162,
            TrackId = 6,
            Latitude = 44.3439971088605,
            Longitude = 11.7251707879379
        },
        new TrackLayoutPoint
        {
            Id = 1163,
            TrackId = 6,
            Latitude = 44.343924562327,
            Longitude = 11.7250999285331
        },
        new TrackLayoutPoint
        {
            Id = 1164,
            TrackId = 6,
            Latitude = 44.3438722613377,
            Longitude = 11.7249784552677
        },
        new TrackLayoutPoint
        {
            Id = 1165,
            TrackId = 6,
            Latitude = 44.3434251722359,
            Longitude = 11.7235376473696
        },
        new TrackLayoutPoint
        {
            Id = 1166,
            TrackId = 6,
            Latitude = 44.3433678098605,
            Longitude = 11.7233655602436
        },
        new TrackLayoutPoint
        {
            Id = 1167,
            TrackId = 6,
            Latitude = 44.3433155088712,
            Longitude = 11.7232373384635
        },
        new TrackLayoutPoint
        {
            Id = 1168,
            TrackId = 6,
            Latitude = 44.3432109068927,
            Longitude = 11.7230281345064
        },
        new TrackLayoutPoint
        {
            Id = 1169,
            TrackId = 6,
            Latitude = 44.3431214890723,
            Longitude = 11.7228712315385
        },
        new TrackLayoutPoint
        {
            Id = 1170,
            TrackId = 6,
            Latitude = 44.3430894336273,
            Longitude = 11.722820617678
        },
        new TrackLayoutPoint
        {
            Id = 1171,
            TrackId = 6,
            Latitude = 44.3419236277051,
            Longitude = 11.7211841028523
        },
        new TrackLayoutPoint
        {
            Id = 1172,
            TrackId = 6,
            Latitude = 44.3418257742413,
            Longitude = 11.7210271998844
        },
        new TrackLayoutPoint
        {
            Id = 1173,
            TrackId = 6,
            Latitude = 44.3416857425603,
            Longitude = 11.7207893147397
        },
        new TrackLayoutPoint
        {
            Id = 1174,
            TrackId = 6,
            Latitude = 44.3415608950375,
            Longitude = 11.7205632394957
        },
        new TrackLayoutPoint
        {
            Id = 1175,
            TrackId = 6,
            Latitude = 44.3413584395952,
            Longitude = 11.7201768870266
        },
        new TrackLayoutPoint
        {
            Id = 1176,
            TrackId = 6,
            Latitude = 44.3412234693003,
            Longitude = 11.7198867008925
        },
        new TrackLayoutPoint
        {
            Id = 1177,
            TrackId = 6,
            Latitude = 44.3411593584102,
            Longitude = 11.7197314850534
        },
        new TrackLayoutPoint
        {
            Id = 1178,
            TrackId = 6,
            Latitude = 44.3411138059357,
            Longitude = 11.7196116989167
        },
        new TrackLayoutPoint
        {
            Id = 1179,
            TrackId = 6,
            Latitude = 44.3410716277185,
            Longitude = 11.7194733543644
        },
        new TrackLayoutPoint
        {
            Id = 1180,
            TrackId = 6,
            Latitude = 44.3404963168365,
            Longitude = 11.7175264078604
        },
        new TrackLayoutPoint
        {
            Id = 1181,
            TrackId = 6,
            Latitude = 44.3404760712923,
            Longitude = 11.7174471128122
        },
        new TrackLayoutPoint
        {
            Id = 1182,
            TrackId = 6,
            Latitude = 44.3404743841636,
            Longitude = 11.7173830019221
        },
        new TrackLayoutPoint
        {
            Id = 1183,
            TrackId = 6,
            Latitude = 44.340482819807,
            Longitude = 11.7173374494476
        },
        new TrackLayoutPoint
        {
            Id = 1184,
            TrackId = 6,
            Latitude = 44.3405233108955,
            Longitude = 11.7172716514288
        },
        new TrackLayoutPoint
        {
            Id = 1185,
            TrackId = 6,
            Latitude = 44.340563801984,
            Longitude = 11.7172412831125
        },
        new TrackLayoutPoint
        {
            Id = 1186,
            TrackId = 6,
            Latitude = 44.3406515326756,
            Longitude = 11.7172075405387
        },
        new TrackLayoutPoint
        {
            Id = 1187,
            TrackId = 6,
            Latitude = 44.3407122693083,
            Longitude = 11.717173797965
        },
        new TrackLayoutPoint
        {
            Id = 1188,
            TrackId = 6,
            Latitude = 44.340740950496,
            Longitude = 11.7171214969757
        },
        new TrackLayoutPoint
        {
            Id = 1189,
            TrackId = 6,
            Latitude = 44.3407510732681,
            Longitude = 11.7169831524235
        },
        new TrackLayoutPoint
        {
            Id = 1190,
            TrackId = 6,
            Latitude = 44.3407493861394,
            Longitude = 11.716883611831
        },
        new TrackLayoutPoint
        {
            Id = 1191,
            TrackId = 6,
            Latitude = 44.3407207049518,
            Longitude = 11.7117378693379
        },
        new TrackLayoutPoint
        {
            Id = 1192,
            TrackId = 6,
            Latitude = 44.3407223920805,
            Longitude = 11.7116788198338
        },
        new TrackLayoutPoint
        {
            Id = 1193,
            TrackId = 6,
            Latitude = 44.34073588911,
            Longitude = 11.711575904984
        },
        new TrackLayoutPoint
        {
            Id = 1194,
            TrackId = 6,
            Latitude = 44.3407544475255,
            Longitude = 11.7114915485497
        },
        new TrackLayoutPoint
        {
            Id = 1195,
            TrackId = 6,
            Latitude = 44.3409096633646,
            Longitude = 11.7109533544988
        },
        new TrackLayoutPoint
        {
            Id = 1196,
            TrackId = 6,
            Latitude = 44.3409062891073,
            Longitude = 11.7108740594505
        },
        new TrackLayoutPoint
        {
            Id = 1197,
            TrackId = 6,
            Latitude = 44.3408927920778,
            Longitude = 11.7108099485604
        },
        new TrackLayoutPoint
        {
            Id = 1198,
            TrackId = 6,
            Latitude = 44.3408573623754,
            Longitude = 11.7107458376703
        },
        new TrackLayoutPoint
        {
            Id = 1199,
            TrackId = 6,
            Latitude = 44.3408118099008,
            Longitude = 11.7107070337106
        },
        new TrackLayoutPoint
        {
            Id = 1200,
            TrackId = 6,
            Latitude = 44.3401841980295,
            Longitude = 11.7101485941154
        },
        new TrackLayoutPoint
        {
            Id = 1201,
            TrackId = 6,
            Latitude = 44.3401285227829,
            Longitude = 11.7101013545122
        },
        new TrackLayoutPoint
        {
            Id = 1202,
            TrackId = 6,
            Latitude = 44.3400458534773,
            Longitude = 11.7100625505524
        },
        new TrackLayoutPoint
        {
            Id = 1203,
            TrackId = 6,
            Latitude = 44.3399682455577,
            Longitude = 11.7100574891663
        },
        new TrackLayoutPoint
        {
            Id = 1204,
            TrackId = 6,
            Latitude = 44.3399007604102,
            Longitude = 11.7100676119385
        },
        new TrackLayoutPoint
        {
            Id = 1205,
            TrackId = 6,
            Latitude = 44.3387315802307,
            Longitude = 11.71042528322
        },
        new TrackLayoutPoint
        {
            Id = 1206,
            TrackId = 6,
            Latitude = 44.3384582653835,
            Longitude = 11.710516388169
        },
        new TrackLayoutPoint
        {
            Id = 1207,
            TrackId = 6,
            Latitude = 44.3383384792468,
            Longitude = 11.710548443614
        },
        new TrackLayoutPoint
        {
            Id = 1208,
            TrackId = 6,
            Latitude = 44.3382254416248,
            Longitude = 11.710570376287
        },
        new TrackLayoutPoint
        {
            Id = 1209,
            TrackId = 6,
            Latitude = 44.3379386297481,
            Longitude = 11.7105670020296
        },
        new TrackLayoutPoint
        {
            Id = 1210,
            TrackId = 6,
            Latitude = 44.3378002851958,
            Longitude = 11.7105366337132
        },
        new TrackLayoutPoint
        {
            Id = 1211,
            TrackId = 6,
            Latitude = 44.3376180752977,
            Longitude = 11.7104742099519
        },
        new TrackLayoutPoint
        {
            Id = 1212,
            TrackId = 6,
            Latitude = 44.3375185347052,
            Longitude = 11.7104286574773
        },
        new TrackLayoutPoint
        {
            Id = 1213,
            TrackId = 6,
            Latitude = 44.3373903129251,
            Longitude = 11.7103577980725
        },
        new TrackLayoutPoint
        {
            Id = 1214,
            TrackId = 6,
            Latitude = 44.3370292673862,
            Longitude = 11.7101081030269
        },
        new TrackLayoutPoint
        {
            Id = 1215,
            TrackId = 6,
            Latitude = 44.3369449109519,
            Longitude = 11.7100524277803
        },
        new TrackLayoutPoint
        {
            Id = 1216,
            TrackId = 6,
            Latitude = 44.3368808000618,
            Longitude = 11.7099967525336
        },
        new TrackLayoutPoint
        {
            Id = 1217,
            TrackId = 6,
            Latitude = 44.336804879271,
            Longitude = 11.7099309545149
        },
        new TrackLayoutPoint
        {
            Id = 1218,
            TrackId = 6,
            Latitude = 44.3367492040243,
            Longitude = 11.7098685307535
        },
        new TrackLayoutPoint
        {
            Id = 1219,
            TrackId = 6,
            Latitude = 44.3367019644211,
            Longitude = 11.7097909228339
        },
        new TrackLayoutPoint
        {
            Id = 1220,
            TrackId = 6,
            Latitude = 44.3366513505605,
            Longitude = 11.7096778852119
        },
        new TrackLayoutPoint
        {
            Id = 1221,
            TrackId = 6,
            Latitude = 44.3366125466007,
            Longitude = 11.7095597862039
        },
        new TrackLayoutPoint
        {
            Id = 1222,
            TrackId = 6,
            Latitude = 44.3366007366999,
            Longitude = 11.7094433743245
        },
        new TrackLayoutPoint
        {
            Id = 1223,
            TrackId = 6,
            Latitude = 44.3366041109573,
            Longitude = 11.7092949070002
        },
        new TrackLayoutPoint
        {
            Id = 1224,
            TrackId = 6,
            Latitude = 44.3366429149171,
            Longitude = 11.7089777268071
        },
        new TrackLayoutPoint
        {
            Id = 1225,
            TrackId = 6,
            Latitude = 44.3367795723407,
            Longitude = 11.7079165228635
        },
        new TrackLayoutPoint
        {
            Id = 1226,
            TrackId = 6,
            Latitude = 44.3368251248152,
            Longitude = 11.7075571644533
        },
        new TrackLayoutPoint
        {
            Id = 1227,
            TrackId = 6,
            Latitude = 44.3368436832307,
            Longitude = 11.7073209664372
        },
        new TrackLayoutPoint
        {
            Id = 1228,
            TrackId = 6,
            Latitude = 44.3368538060028,
            Longitude = 11.7070881426785
        },
        new TrackLayoutPoint
        {
            Id = 1229,
            TrackId = 6,
            Latitude = 44.3368605545176,
            Longitude = 11.7068519446624
        },
        new TrackLayoutPoint
        {
            Id = 1230,
            TrackId = 6,
            Latitude = 44.3368521188742,
            Longitude = 11.7065971882308
        },
        new TrackLayoutPoint
        {
            Id = 1231,
            TrackId = 6,
            Latitude = 44.3368335604586,
            Longitude = 11.7063255605123
        },
        new TrackLayoutPoint
        {
            Id = 1232,
            TrackId = 6,
            Latitude = 44.3367323327374,
            Longitude = 11.7052306139949
        },
        new TrackLayoutPoint
        {
            Id = 1233,
            TrackId = 6,
            Latitude = 44.3364995089787,
            Longitude = 11.7029327447242
        },
        new TrackLayoutPoint
        {
            Id = 1234,
            TrackId = 6,
            Latitude = 44.3364708277911,
            Longitude = 11.7026560556197
        },
        new TrackLayoutPoint
        {
            Id = 1235,
            TrackId = 6,
            Latitude = 44.336465766405,
            Longitude = 11.7025177110674
        },
        new TrackLayoutPoint
        {
            Id = 1236,
            TrackId = 6,
            Latitude = 44.3364742020484,
            Longitude = 11.7023945506733
        },
        new TrackLayoutPoint
        {
            Id = 1237,
            TrackId = 6,
            Latitude = 44.3365180673943,
            Longitude = 11.7022680160219
        },
        new TrackLayoutPoint
        {
            Id = 1238,
            TrackId = 6,
            Latitude = 44.336551809968,
            Longitude = 11.7022022180031
        },
        new TrackLayoutPoint
        {
            Id = 1239,
            TrackId = 6,
            Latitude = 44.3366024238286,
            Longitude = 11.7021465427564
        },
        new TrackLayoutPoint
        {
            Id = 1240,
            TrackId = 6,
            Latitude = 44.3366513505605,
            Longitude = 11.702106051668
        },
        new TrackLayoutPoint
        {
            Id = 1241,
            TrackId = 6,
            Latitude = 44.3366935287777,
            Longitude = 11.7020824318664
        },
        new TrackLayoutPoint
        {
            Id = 1242,
            TrackId = 6,
            Latitude = 44.3367745109546,
            Longitude = 11.7020571249361
        },
        new TrackLayoutPoint
        {
            Id = 1243,
            TrackId = 6,
            Latitude = 44.3368335604586,
            Longitude = 11.7020537506787
        },
        new TrackLayoutPoint
        {
            Id = 1244,
            TrackId = 6,
            Latitude = 44.3368875485766,
            Longitude = 11.7020723090943
        },
        new TrackLayoutPoint
        {
            Id = 1245,
            TrackId = 6,
            Latitude = 44.3369567208527,
            Longitude = 11.702111113054
        },
        new TrackLayoutPoint
        {
            Id = 1246,
            TrackId = 6,
            Latitude = 44.3369837149117,
            Longitude = 11.7021448556278
        },
        new TrackLayoutPoint
        {
            Id = 1247,
            TrackId = 6,
            Latitude = 44.3371558020377,
            Longitude = 11.7023776793865
        },
        new TrackLayoutPoint
        {
            Id = 1248,
            TrackId = 6,
            Latitude = 44.338444768354,
            Longitude = 11.7044967130164
        },
        new TrackLayoutPoint
        {
            Id = 1249,
            TrackId = 6,
            Latitude = 44.3384818851851,
            Longitude = 11.7045372041049
        },
        new TrackLayoutPoint
        {
            Id = 1250,
            TrackId = 6,
            Latitude = 44.3385392475604,
            Longitude = 11.7045810694507
        },
        new TrackLayoutPoint
        {
            Id = 1251,
            TrackId = 6,
            Latitude = 44.3386134812226,
            Longitude = 11.7045996278663
        },
        new TrackLayoutPoint
        {
            Id = 1252,
            TrackId = 6,
            Latitude = 44.3387062733004,
            Longitude = 11.7045844437081
        },
        new TrackLayoutPoint
        {
            Id = 1253,
            TrackId = 6,
            Latitude = 44.3392090376489,
            Longitude = 11.7043971724239
        },
        new TrackLayoutPoint
        {
            Id = 1254,
            TrackId = 6,
            Latitude = 44.3392680871529,
            Longitude = 11.704375239751
        },
        new TrackLayoutPoint
        {
            Id = 1255,
            TrackId = 6,
            Latitude = 44.3393473822011,
            Longitude = 11.7043870496518
        },
        new TrackLayoutPoint
        {
            Id = 1256,
            TrackId = 6,
            Latitude = 44.339423302992,
            Longitude = 11.7044123565821
        },
        new TrackLayoutPoint
        {
            Id = 1257,
            TrackId = 6,
            Latitude = 44.3394975366542,
            Longitude = 11.7044528476706
        },
        new TrackLayoutPoint
        {
            Id = 1258,
            TrackId = 6,
            Latitude = 44.3409703999973,
            Longitude = 11.7052862892416
        },
        new TrackLayoutPoint
        {
            Id = 1259,
            TrackId = 6,
            Latitude = 44.3428262415522,
            Longitude = 11.7063390575418
        },
        new TrackLayoutPoint
        {
            Id = 1260,
            TrackId = 6,
            Latitude = 44.3429021623431,
            Longitude = 11.7063964199171
        },
        new TrackLayoutPoint
        {
            Id = 1261,
            TrackId = 6,
            Latitude = 44.3429443405603,
            Longitude = 11.7064554694212
        },
        new TrackLayoutPoint
        {
            Id = 1262,
            TrackId = 6,
            Latitude = 44.3430017029356,
            Longitude = 11.7065482614989
        },
        new TrackLayoutPoint
        {
            Id = 1263,
            TrackId = 6,
            Latitude = 44.3430405068954,
            Longitude = 11.7066140595177
        },
        new TrackLayoutPoint
        {
            Id = 1264,
            TrackId = 6,
            Latitude = 44.3433779326326,
            Longitude = 11.7076330852442
        },
        new TrackLayoutPoint
        {
            Id = 1265,
            TrackId = 6,
            Latitude = 44.3434336078793,
            Longitude = 11.7077731169251
        },
        new TrackLayoutPoint
        {
            Id = 1266,
            TrackId = 6,
            Latitude = 44.3434909702546,
            Longitude = 11.707876031775
        },
        new TrackLayoutPoint
        {
            Id = 1267,
            TrackId = 6,
            Latitude = 44.3435331484718,
            Longitude = 11.7079232713782
        },
        new TrackLayoutPoint
        {
            Id = 1268,
            TrackId = 6,
            Latitude = 44.3435837623324,
            Longitude = 11.707962075338
        },
        new TrackLayoutPoint
        {
            Id = 1269,
            TrackId = 6,
            Latitude = 44.3436478732224,
            Longitude = 11.7079958179117
        },
        new TrackLayoutPoint
        {
            Id = 1270,
            TrackId = 6,
            Latitude = 44.3437170454986,
            Longitude = 11.7080194377133
        },
        new TrackLayoutPoint
        {
            Id = 1271,
            TrackId = 6,
            Latitude = 44.3438992553967,
            Longitude = 11.7080700515739
        },
        new TrackLayoutPoint
        {
            Id = 1272,
            TrackId = 6,
            Latitude = 44.3440004831179,
            Longitude = 11.7081037941477
        },
        new TrackLayoutPoint
        {
            Id = 1273,
            TrackId = 6,
            Latitude = 44.3440460355924,
            Longitude = 11.7081493466222
        },
        new TrackLayoutPoint
        {
            Id = 1274,
            TrackId = 6,
            Latitude = 44.3440831524235,
            Longitude = 11.708193211968
        },
        new TrackLayoutPoint
        {
            Id = 1275,
            TrackId = 6,
            Latitude = 44.3441168949972,
            Longitude = 11.7082809426597
        },
        new TrackLayoutPoint
        {
            Id = 1276,
            TrackId = 6,
            Latitude = 44.3441371405415,
            Longitude = 11.7083686733514
        },
        new TrackLayoutPoint
        {
            Id = 1277,
            TrackId = 6,
            Latitude = 44.3443615286567,
            Longitude = 11.7096778852119
        },
        new TrackLayoutPoint
        {
            Id = 1278,
            TrackId = 6,
            Latitude = 44.3443682771715,
            Longitude = 11.7097538060028
        },
        new TrackLayoutPoint
        {
            Id = 1279,
            TrackId = 6,
            Latitude = 44.3444307009329,
            Longitude = 11.7106783525229
        },
        new TrackLayoutPoint
        {
            Id = 1280,
            TrackId = 6,
            Latitude = 44.3445234930106,
            Longitude = 11.7122288237856
        },
        new TrackLayoutPoint
        {
            Id = 1281,
            TrackId = 6,
            Latitude = 44.344526867268,
            Longitude = 11.7124582732869
        },
        new TrackLayoutPoint
        {
            Id = 1282,
            TrackId = 6,
            Latitude = 44.3445234930106,
            Longitude = 11.7127450851636
        },
        new TrackLayoutPoint
        {
            Id = 1283,
            TrackId = 6,
            Latitude = 44.3445099959811,
            Longitude = 11.7130268356542
        },
        new TrackLayoutPoint
        {
            Id = 1284,
            TrackId = 6,
            Latitude = 44.3444897504369,
            Longitude = 11.7133625742627
        },
        new TrackLayoutPoint
        {
            Id = 1285,
            TrackId = 6,
            Latitude = 44.3444357623189,
            Longitude = 11.7138265346515
        },
        new TrackLayoutPoint
        {
            Id = 1286,
            TrackId = 6,
            Latitude = 44.3443142890535,
            Longitude = 11.7146161108766
        },
        new TrackLayoutPoint
        {
            Id = 1287,
            TrackId = 6,
            Latitude = 44.3442079999463,
            Longitude = 11.7153179564101
        },
        new TrackLayoutPoint
        {
            Id = 1288,
            TrackId = 6,
            Latitude = 44.3441084593538,
            Longitude = 11.7159556910535
        },
        new TrackLayoutPoint
        {
            Id = 1289,
            TrackId = 6,
            Latitude = 44.3440527841071,
            Longitude = 11.7163504791661
        },
        new TrackLayoutPoint
        {
            Id = 1290,
            TrackId = 6,
            Latitude = 44.3440527841071,
            Longitude = 11.7164483326299
        },
        new TrackLayoutPoint
        {
            Id = 1291,
            TrackId = 6,
            Latitude = 44.3440477227211,
            Longitude = 11.7175550890481
        },
        new TrackLayoutPoint
        {
            Id = 1292,
            TrackId = 6,
            Latitude = 44.3440443484637,
            Longitude = 11.7179937425065
        },
        new TrackLayoutPoint
        {
            Id = 1293,
            TrackId = 6,
            Latitude = 44.3440409742063,
            Longitude = 11.718292364284
        },
        new TrackLayoutPoint
        {
            Id = 1294,
            TrackId = 6,
            Latitude = 44.3440190415334,
            Longitude = 11.7193755009006
        });
    }
}
