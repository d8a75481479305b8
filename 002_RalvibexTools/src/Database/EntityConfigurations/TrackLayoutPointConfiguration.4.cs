using Ralvibex.Tools.Database.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Ralvibex.Tools.Database.EntityConfigurations
{
    public partial class TrackLayoutPointConfiguration : IEntityTypeConfiguration<TrackLayoutPoint>
    {
        private void AddCotaLayout(EntityTypeBuilder<TrackLayoutPoint> builder)
        {
            builder.HasData(new TrackLayoutPoint
                {
                    Id = 567,
                    TrackId = 3,
                    Latitude = 30.1323883247937,
                    Longitude = -97.640558328611
                },
                new TrackLayoutPoint
                {
                    Id = 568,
                    TrackId = 3,
                    Latitude = 30.1342340435764,
                    Longitude = -97.6432864156967
                },
                new TrackLayoutPoint
                {
                    Id = 569,
                    TrackId = 3,
                    Latitude = 30.1343200871394,
                    Longitude = -97.6434011404474
                },
                new TrackLayoutPoint
                {
                    Id = 570,
                    TrackId = 3,
                    Latitude = 30.1343808237721,
                    Longitude = -97.6434399444072
                },
                new TrackLayoutPoint
                {
                    Id = 571,
                    TrackId = 3,
                    Latitude = 30.1344314376327,
                    Longitude = -97.6434500671793
                },
                new TrackLayoutPoint
                {
                    Id = 572,
                    TrackId = 3,
                    Latitude = 30.1344719287212,
                    Longitude = -97.6434416315359
                },
                new TrackLayoutPoint
                {
                    Id = 573,
                    TrackId = 3,
                    Latitude = 30.1345360396113,
                    Longitude = -97.6434163246056
                },
                new TrackLayoutPoint
                {
                    Id = 574,
                    TrackId = 3,
                    Latitude = 30.1345950891153,
                    Longitude = -97.6433370295573
                },
                new TrackLayoutPoint
                {
                    Id = 575,
                    TrackId = 3,
                    Latitude = 30.1346372673324,
                    Longitude = -97.6432341147075
                },
                new TrackLayoutPoint
                {
                    Id = 576,
                    TrackId = 3,
                    Latitude = 30.1347789861421,
                    Longitude = -97.6428528236244
                },
                new TrackLayoutPoint
                {
                    Id = 577,
                    TrackId = 3,
                    Latitude = 30.1349173306944,
                    Longitude = -97.6424934652142
                },
                new TrackLayoutPoint
                {
                    Id = 578,
                    TrackId = 3,
                    Latitude = 30.1352345108874,
                    Longitude = -97.6416667721579
                },
                new TrackLayoutPoint
                {
                    Id = 579,
                    TrackId = 3,
                    Latitude = 30.1354150336568,
                    Longitude = -97.6412028117692
                },
                new TrackLayoutPoint
                {
                    Id = 580,
                    TrackId = 3,
                    Latitude = 30.1354723960321,
                    Longitude = -97.6410307246432
                },
                new TrackLayoutPoint
                {
                    Id = 581,
                    TrackId = 3,
                    Latitude = 30.1355010772198,
                    Longitude = -97.6409176870212
                },
                new TrackLayoutPoint
                {
                    Id = 582,
                    TrackId = 3,
                    Latitude = 30.1355145742493,
                    Longitude = -97.6408232078148
                },
                new TrackLayoutPoint
                {
                    Id = 583,
                    TrackId = 3,
                    Latitude = 30.1355246970214,
                    Longitude = -97.6407236672223
                },
                new TrackLayoutPoint
                {
                    Id = 584,
                    TrackId = 3,
                    Latitude = 30.1355095128632,
                    Longitude = -97.6406376236593
                },
                new TrackLayoutPoint
                {
                    Id = 585,
                    TrackId = 3,
                    Latitude = 30.1354673346461,
                    Longitude = -97.6405515800963
                },
                new TrackLayoutPoint
                {
                    Id = 586,
                    TrackId = 3,
                    Latitude = 30.1353931009839,
                    Longitude = -97.6404520395038
                },
                new TrackLayoutPoint
                {
                    Id = 587,
                    TrackId = 3,
                    Latitude = 30.1349814415844,
                    Longitude = -97.6400707484207
                },
                new TrackLayoutPoint
                {
                    Id = 588,
                    TrackId = 3,
                    Latitude = 30.1347233108954,
                    Longitude = -97.6398429860481
                },
                new TrackLayoutPoint
                {
                    Id = 589,
                    TrackId = 3,
                    Latitude = 30.1343470811984,
                    Longitude = -97.6395291801124
                },
                new TrackLayoutPoint
                {
                    Id = 590,
                    TrackId = 3,
                    Latitude = 30.134053520807,
                    Longitude = -97.6392997306111
                },
                new TrackLayoutPoint
                {
                    Id = 591,
                    TrackId = 3,
                    Latitude = 30.1339843485309,
                    Longitude = -97.6392305583349
                },
                new TrackLayoutPoint
                {
                    Id = 592,
                    TrackId = 3,
                    Latitude = 30.1339252990268,
                    Longitude = -97.6391546375441
                },
                new TrackLayoutPoint
                {
                    Id = 593,
                    TrackId = 3,
                    Latitude = 30.1338797465523,
                    Longitude = -97.6390871523966
                },
                new TrackLayoutPoint
                {
                    Id = 594,
                    TrackId = 3,
                    Latitude = 30.1338325069491,
                    Longitude = -97.6389960474475
                },
                new TrackLayoutPoint
                {
                    Id = 595,
                    TrackId = 3,
                    Latitude = 30.1338072000188,
                    Longitude = -97.6389403722009
                },
                new TrackLayoutPoint
                {
                    Id = 596,
                    TrackId = 3,
                    Latitude = 30.1337481505148,
                    Longitude = -97.6387800949757
                },
                new TrackLayoutPoint
                {
                    Id = 597,
                    TrackId = 3,
                    Latitude = 30.1337059722976,
                    Longitude = -97.6386316276513
                },
                new TrackLayoutPoint
                {
                    Id = 598,
                    TrackId = 3,
                    Latitude = 30.1336705425952,
                    Longitude = -97.6384831603269
                },
                new TrackLayoutPoint
                {
                    Id = 599,
                    TrackId = 3,
                    Latitude = 30.1336519841797,
                    Longitude = -97.6383245702304
                },
                new TrackLayoutPoint
                {
                    Id = 600,
                    TrackId = 3,
                    Latitude = 30.1336401742789,
                    Longitude = -97.6381997227076
                },
                new TrackLayoutPoint
                {
                    Id = 601,
                    TrackId = 3,
                    Latitude = 30.1336384871502,
                    Longitude = -97.6380934336004
                },
                new TrackLayoutPoint
                {
                    Id = 602,
                    TrackId = 3,
                    Latitude = 30.1336435485362,
                    Longitude = -97.6380175128095
                },
                new TrackLayoutPoint
                {
                    Id = 603,
                    TrackId = 3,
                    Latitude = 30.1336654812092,
                    Longitude = -97.637912910831
                },
                new TrackLayoutPoint
                {
                    Id = 604,
                    TrackId = 3,
                    Latitude = 30.1337042851689,
                    Longitude = -97.6378116831098
                },
                new TrackLayoutPoint
                {
                    Id = 605,
                    TrackId = 3,
                    Latitude = 30.133741402,
                    Longitude = -97.6377037068739
                },
                new TrackLayoutPoint
                {
                    Id = 606,
                    TrackId = 3,
                    Latitude = 30.1339742257587,
                    Longitude = -97.6371621385656
                },
                new TrackLayoutPoint
                {
                    Id = 607,
                    TrackId = 3,
                    Latitude = 30.1340062812038,
                    Longitude = -97.6371182732197
                },
                new TrackLayoutPoint
                {
                    Id = 608,
                    TrackId = 3,
                    Latitude = 30.134080514866,
                    Longitude = -97.6370507880723
                },
                new TrackLayoutPoint
                {
                    Id = 609,
                    TrackId = 3,
                    Latitude = 30.1341564356569,
                    Longitude = -97.636998487083
                },
                new TrackLayoutPoint
                {
                    Id = 610,
                    TrackId = 3,
                    Latitude = 30.1342762217936,
                    Longitude = -97.6369343761929
                },
                new TrackLayoutPoint
                {
                    Id = 611,
                    TrackId = 3,
                    Latitude = 30.1344111920885,
                    Longitude = -97.6368719524315
                },
                new TrackLayoutPoint
                {
                    Id = 612,
                    TrackId = 3,
                    Latitude = 30.1345360396113,
                    Longitude = -97.6368247128283
                },
                new TrackLayoutPoint
                {
                    Id = 613,
                    TrackId = 3,
                    Latitude = 30.1346457029759,
                    Longitude = -97.6368027801554
                },
                new TrackLayoutPoint
                {
                    Id = 614,
                    TrackId = 3,
                    Latitude = 30.1347469306971,
                    Longitude = -97.636794344512
                },
                new TrackLayoutPoint
                {
                    Id = 615,
                    TrackId = 3,
                    Latitude = 30.1348397227748,
                    Longitude = -97.6368010930267
                },
                new TrackLayoutPoint
                {
                    Id = 616,
                    TrackId = 3,
                    Latitude = 30.1349493861394,
                    Longitude = -97.6368331484718
                },
                new TrackLayoutPoint
                {
                    Id = 617,
                    TrackId = 3,
                    Latitude = 30.1350624237614,
                    Longitude = -97.6368854494611
                },
                new TrackLayoutPoint
                {
                    Id = 618,
                    TrackId = 3,
                    Latitude = 30.1352075168284,
                    Longitude = -97.6369748672814
                },
                new TrackLayoutPoint
                {
                    Id = 619,
                    TrackId = 3,
                    Latitude = 30.1363851326514,
                    Longitude = -97.6377576949918
                },
                new TrackLayoutPoint
                {
                    Id = 620,
                    TrackId = 3,
                    Latitude = 30.1364273108686,
                    Longitude = -97.63777287915
                },
                new TrackLayoutPoint
                {
                    Id = 621,
                    TrackId = 3,
                    Latitude = 30.1364762376005,
                    Longitude = -97.6377796276648
                },
                new TrackLayoutPoint
                {
                    Id = 622,
                    TrackId = 3,
                    Latitude = 30.1365386613619,
                    Longitude = -97.637767817764
                },
                new TrackLayoutPoint
                {
                    Id = 623,
                    TrackId = 3,
                    Latitude = 30.1365825267077,
                    Longitude = -97.6377273266755
                },
                new TrackLayoutPoint
                {
                    Id = 624,
                    TrackId = 3,
                    Latitude = 30.1365993979946,
                    Longitude = -97.6376733385575
                },
                new TrackLayoutPoint
                {
                    Id = 625,
                    TrackId = 3,
                    Latitude = 30.136602772252,
                    Longitude = -97.6375805464798
                },
                new TrackLayoutPoint
                {
                    Id = 626,
                    TrackId = 3,
                    Latitude = 30.1365892752225,
                    Longitude = -97.637423643512
                },
                new TrackLayoutPoint
                {
                    Id = 627,
                    TrackId = 3,
                    Latitude = 30.1365673425495,
                    Longitude = -97.6372954217318
                },
                new TrackLayoutPoint
                {
                    Id = 628,
                    TrackId = 3,
                    Latitude = 30.1365605940348,
                    Longitude = -97.6372448078712
                },
                new TrackLayoutPoint
                {
                    Id = 629,
                    TrackId = 3,
                    Latitude = 30.1365403484906,
                    Longitude = -97.6371756355951
                },
                new TrackLayoutPoint
                {
                    Id = 630,
                    TrackId = 3,
                    Latitude = 30.1365032316595,
                    Longitude = -97.6370997148042
                },
                new TrackLayoutPoint
                {
                    Id = 631,
                    TrackId = 3,
                    Latitude = 30.1364593663136,
                    Longitude = -97.6370423524289
                },
                new TrackLayoutPoint
                {
                    Id = 632,
                    TrackId = 3,
                    Latitude = 30.1362113583967,
                    Longitude = -97.6367740989678
                },
                new TrackLayoutPoint
                {
                    Id = 633,
                    TrackId = 3,
                    Latitude = 30.1361438732493,
                    Longitude = -97.6366998653056
                },
                new TrackLayoutPoint
                {
                    Id = 634,
                    TrackId = 3,
                    Latitude = 30.1361000079034,
                    Longitude = -97.6366678098605
                },
                new TrackLayoutPoint
                {
                    Id = 635,
                    TrackId = 3,
                    Latitude = 30.1360578296863,
                    Longitude = -97.6366374415442
                },
                new TrackLayoutPoint
                {
                    Id = 636,
                    TrackId = 3,
                    Latitude = 30.1357271524638,
                    Longitude = -97.6364974098632
                },
                new TrackLayoutPoint
                {
                    Id = 637,
                    TrackId = 3,
                    Latitude = 30.1356849742466,
                    Longitude = -97.636477164319
                },
                new TrackLayoutPoint
                {
                    Id = 638,
                    TrackId = 3,
                    Latitude = 30.1356191762279,
                    Longitude = -97.6364130534289
                },
                new TrackLayoutPoint
                {
                    Id = 639,
                    TrackId = 3,
                    Latitude = 30.1355516910804,
                    Longitude = -97.6362831445201
                },
                new TrackLayoutPoint
                {
                    Id = 640,
                    TrackId = 3,
                    Latitude = 30.1355449425657,
                    Longitude = -97.6362342177882
                },
                new TrackLayoutPoint
                {
                    Id = 641,
                    TrackId = 3,
                    Latitude = 30.1355365069222,
                    Longitude = -97.6361785425415
                },
                new TrackLayoutPoint
                {
                    Id = 642,
                    TrackId = 3,
                    Latitude = 30.1355128871206,
                    Longitude = -97.6356015445308
                },
                new TrackLayoutPoint
                {
                    Id = 643,
                    TrackId = 3,
                    Latitude = 30.1355246970214,
                    Longitude = -97.635557679185
                },
                new TrackLayoutPoint
                {
                    Id = 644,
                    TrackId = 3,
                    Latitude = 30.1355415683083,
                    Longitude = -97.6355121267104
                },
                new TrackLayoutPoint
                {
                    Id = 645,
                    TrackId = 3,
                    Latitude = 30.1355769980107,
                    Longitude = -97.6354800712654
                },
                new TrackLayoutPoint
                {
                    Id = 646,
                    TrackId = 3,
                    Latitude = 30.1356360475147,
                    Longitude = -97.6354412673056
                },
                new TrackLayoutPoint
                {
                    Id = 647,
                    TrackId = 3,
                    Latitude = 30.1356967841474,
                    Longitude = -97.6354311445335
                },
                new TrackLayoutPoint
                {
                    Id = 648,
                    TrackId = 3,
                    Latitude = 30.1357659564236,
                    Longitude = -97.6354328316622
                },
                new TrackLayoutPoint
                {
                    Id = 649,
                    TrackId = 3,
                    Latitude = 30.1358148831555,
                    Longitude = -97.6354648871072
                },
                new TrackLayoutPoint
                {
                    Id = 650,
                    TrackId = 3,
                    Latitude = 30.1362737821581,
                    Longitude = -97.6357921900724
                },
                new TrackLayoutPoint
                {
                    Id = 651,
                    TrackId = 3,
                    Latitude = 30.1363243960187,
                    Longitude = -97.6358326811608
                },
                new TrackLayoutPoint
                {
                    Id = 652,
                    TrackId = 3,
                    Latitude = 30.1366365148257,
                    Longitude = -97.6360874375925
                },
                new TrackLayoutPoint
                {
                    Id = 653,
                    TrackId = 3,
                    Latitude = 30.1371730217479,
                    Longitude = -97.636568269268
                },
                new TrackLayoutPoint
                {
                    Id = 654,
                    TrackId = 3,
                    Latitude = 30.1372067643216,
                    Longitude = -97.6365986375844
                },
                new TrackLayoutPoint
                {
                    Id = 655,
                    TrackId = 3,
                    Latitude = 30.1372658138256,
                    Longitude = -97.6366205702573
                },
                new TrackLayoutPoint
                {
                    Id = 656,
                    TrackId = 3,
                    Latitude = 30.1373164276862,
                    Longitude = -97.6366104474852
                },
                new TrackLayoutPoint
                {
                    Id = 657,
                    TrackId = 3,
                    Latitude = 30.1373586059034,
                    Longitude = -97.6365783920401
                },
                new TrackLayoutPoint
                {
                    Id = 658,
                    TrackId = 3,
                    Latitude = 30.1373771643189,
                    Longitude = -97.636541275209
                },
                new TrackLayoutPoint
                {
                    Id = 659,
                    TrackId = 3,
                    Latitude = 30.1373906613484,
                    Longitude = -97.6364602930321
                },
                new TrackLayoutPoint
                {
                    Id = 660,
                    TrackId = 3,
                    Latitude = 30.1375205702573,
                    Longitude = -97.6351612039437
                },
                new TrackLayoutPoint
                {
                    Id = 661,
                    TrackId = 3,
                    Latitude = 30.1376201108498,
                    Longitude = -97.6341320554451
                },
                new TrackLayoutPoint
                {
                    Id = 662,
                    TrackId = 3,
                    Latitude = 30.137694344512,
                    Longitude = -97.6333542891207
                },
                new TrackLayoutPoint
                {
                    Id = 663,
                    TrackId = 3,
                    Latitude = 30.1378242534208,
                    Longitude = -97.6322644039894
                },
                new TrackLayoutPoint
                {
                    Id = 664,
                    TrackId = 3,
                    Latitude = 30.1378799286675,
                    Longitude = -97.631857805976
                },
                new TrackLayoutPoint
                {
                    Id = 665,
                    TrackId = 3,
                    Latitude = 30.1379963405468,
                    Longitude = -97.6310749782655
                },
                new TrackLayoutPoint
                {
                    Id = 666,
                    TrackId = 3,
                    Latitude = 30.1381667405441,
                    Longitude = -97.6300694495685
                },
                new TrackLayoutPoint
                {
                    Id = 667,
                    TrackId = 3,
                    Latitude = 30.13827471678,
                    Longitude = -97.6294857030431
                },
                new TrackLayoutPoint
                {
                    Id = 668,
                    TrackId = 3,
                    Latitude = 30.1385109147961,
                    Longitude = -97.6283452040512
                },
                new TrackLayoutPoint
                {
                    Id = 669,
                    TrackId = 3,
                    Latitude = 30.1386593821205,
                    Longitude = -97.6276804753488
                },
                new TrackLayoutPoint
                {
                    Id = 670,
                    TrackId = 3,
                    Latitude = 30.1387099959811,
                    Longitude = -97.6274780199064
                },
                new TrackLayoutPoint
                {
                    Id = 671,
                    TrackId = 3,
                    Latitude = 30.1388955801366,
                    Longitude = -97.626700253582
                },
                new TrackLayoutPoint
                {
                    Id = 672,
                    TrackId = 3,
                    Latitude = 30.1389917464717,
                    Longitude = -97.6263442694292
                },
                new TrackLayoutPoint
                {
                    Id = 673,
                    TrackId = 3,
                    Latitude = 30.1394169029006,
                    Longitude = -97.6247853625231
                },
                new TrackLayoutPoint
                {
                    Id = 674,
                    TrackId = 3,
                    Latitude = 30.1394303999301,
                    Longitude = -97.6246942575741
                },
                new TrackLayoutPoint
                {
                    Id = 675,
                    TrackId = 3,
                    Latitude = 30.1394337741875,
                    Longitude = -97.624603152625
                },
                new TrackLayoutPoint
                {
                    Id = 676,
                    TrackId = 3,
                    Latitude = 30.139420277158,
                    Longitude = -97.6245660357939
                },
                new TrackLayoutPoint
                {
                    Id = 677,
                    TrackId = 3,
                    Latitude = 30.1393848474556,
                    Longitude = -97.6245120476759
                },
                new TrackLayoutPoint
                {
                    Id = 678,
                    TrackId = 3,
                    Latitude = 30.1393443563671,
                    Longitude = -97.624485053617
                },
                new TrackLayoutPoint
                {
                    Id = 679,
                    TrackId = 3,
                    Latitude = 30.13930217815,
                    Longitude = -97.6244681823301
                },
                new TrackLayoutPoint
                {
                    Id = 680,
                    TrackId = 3,
                    Latitude = 30.1392667484476,
                    Longitude = -97.6244715565875
                },
                new TrackLayoutPoint
                {
                    Id = 681,
                    TrackId = 3,
                    Latitude = 30.1391823920133,
                    Longitude = -97.6244934892604
                },
                new TrackLayoutPoint
                {
                    Id = 682,
                    TrackId = 3,
                    Latitude = 30.1391149068658,
                    Longitude = -97.6245373546062
                },
                new TrackLayoutPoint
                {
                    Id = 683,
                    TrackId = 3,
                    Latitude = 30.1384704237077,
                    Longitude = -97.6251531565767
                },
                new TrackLayoutPoint
                {
                    Id = 684,
                    TrackId = 3,
                    Latitude = 30.1366179564101,
                    Longitude = -97.6269212674399
                },
                new TrackLayoutPoint
                {
                    Id = 685,
                    TrackId = 3,
                    Latitude = 30.1365774653217,
                    Longitude = -97.6269600713997
                },
                new TrackLayoutPoint
                {
                    Id = 686,
                    TrackId = 3,
                    Latitude = 30.1365386613619,
                    Longitude = -97.6270326179332
                },
                new TrackLayoutPoint
                {
                    Id = 687,
                    TrackId = 3,
                    Latitude = 30.1365116673029,
                    Longitude = -97.6271169743675
                },
                new TrackLayoutPoint
                {
                    Id = 688,
                    TrackId = 3,
                    Latitude = 30.1362029227533,
                    Longitude = -97.628733243649
                },
                new TrackLayoutPoint
                {
                    Id = 689,
                    TrackId = 3,
                    Latitude = 30.1361759286943,
                    Longitude = -97.6289188278045
                },
                new TrackLayoutPoint
                {
                    Id = 690,
                    TrackId = 3,
                    Latitude = 30.1361843643378,
                    Longitude = -97.629023429783
                },
                new TrackLayoutPoint
                {
                    Id = 691,
                    TrackId = 3,
                    Latitude = 30.1362265425549,
                    Longitude = -97.6291212832468
                },
                new TrackLayoutPoint
                {
                    Id = 692,
                    TrackId = 3,
                    Latitude = 30.1362822178016,
                    Longitude = -97.6291769584935
                },
                new TrackLayoutPoint
                {
                    Id = 693,
                    TrackId = 3,
                    Latitude = 30.1363716356219,
                    Longitude = -97.6292343208688
                },
                new TrackLayoutPoint
                {
                    Id = 694,
                    TrackId = 3,
                    Latitude = 30.1364374336407,
                    Longitude = -97.6292866218581
                },
                new TrackLayoutPoint
                {
                    Id = 695,
                    TrackId = 3,
                    Latitude = 30.1364998574021,
                    Longitude = -97.6293490456195
                },
                new TrackLayoutPoint
                {
                    Id = 696,
                    TrackId = 3,
                    Latitude = 30.1365639682922,
                    Longitude = -97.6294367763112
                },
                new TrackLayoutPoint
                {
                    Id = 697,
                    TrackId = 3,
                    Latitude = 30.1366044593806,
                    Longitude = -97.6295312555176
                },
                new TrackLayoutPoint
                {
                    Id = 698,
                    TrackId = 3,
                    Latitude = 30.1366280791822,
                    Longitude = -97.6296291089814
                },
                new TrackLayoutPoint
                {
                    Id = 699,
                    TrackId = 3,
                    Latitude = 30.1366398890831,
                    Longitude = -97.6297472079894
                },
                new TrackLayoutPoint
                {
                    Id = 700,
                    TrackId = 3,
                    Latitude = 30.1366263920536,
                    Longitude = -97.6298720555122
                },
                new TrackLayoutPoint
                {
                    Id = 701,
                    TrackId = 3,
                    Latitude = 30.1365977108659,
                    Longitude = -97.6299901545203
                },
                new TrackLayoutPoint
                {
                    Id = 702,
                    TrackId = 3,
                    Latitude = 30.136548784134,
                    Longitude = -97.6300930693701
                },
                new TrackLayoutPoint
                {
                    Id = 703,
                    TrackId = 3,
                    Latitude = 30.1365099801742,
                    Longitude = -97.6301504317454
                },
                new TrackLayoutPoint
                {
                    Id = 704,
                    TrackId = 3,
                    Latitude = 30.1364644276997,
                    Longitude = -97.630201045606
                },
                new TrackLayoutPoint
                {
                    Id = 705,
                    TrackId = 3,
                    Latitude = 30.1364053781957,
                    Longitude = -97.6302499723379
                },
                new TrackLayoutPoint
                {
                    Id = 706,
                    TrackId = 3,
                    Latitude = 30.1362299168123,
                    Longitude = -97.6303933782763
                },
                new TrackLayoutPoint
                {
                    Id = 707,
                    TrackId = 3,
                    Latitude = 30.1361050692895,
                    Longitude = -97.6305249743138
                },
                new TrackLayoutPoint
                {
                    Id = 708,
                    TrackId = 3,
                    Latitude = 30.1359987801823,
                    Longitude = -97.6306565703513
                },
                new TrackLayoutPoint
                {
                    Id = 709,
                    TrackId = 3,
                    Latitude = 30.1358823683029,
                    Longitude = -97.6308252832199
                },
                new TrackLayoutPoint
                {
                    Id = 710,
                    TrackId = 3,
                    Latitude = 30.1358047603834,
                    Longitude = -97.6309670020296
                },
                new TrackLayoutPoint
                {
                    Id = 711,
                    TrackId = 3,
                    Latitude = 30.1357642692949,
                    Longitude = -97.6310530455926
                },
                new TrackLayoutPoint
                {
                    Id = 712,
                    TrackId = 3,
                    Latitude = 30.1357457108793,
                    Longitude = -97.6311407762843
                },
                new TrackLayoutPoint
                {
                    Id = 713,
                    TrackId = 3,
                    Latitude = 30.1357541465228,
                    Longitude = -97.6312200713325
                },
                new TrackLayoutPoint
                {
                    Id = 714,
                    TrackId = 3,
                    Latitude = 30.1357811405817,
                    Longitude = -97.6313027406382
                },
                new TrackLayoutPoint
                {
                    Id = 715,
                    TrackId = 3,
                    Latitude = 30.1358216316702,
                    Longitude = -97.6314022812307
                },
                new TrackLayoutPoint
                {
                    Id = 716,
                    TrackId = 3,
                    Latitude = 30.1360493940429,
                    Longitude = -97.6319725307266
                },
                new TrackLayoutPoint
                {
                    Id = 717,
                    TrackId = 3,
                    Latitude = 30.1361236277051,
                    Longitude = -97.6321648633969
                },
                new TrackLayoutPoint
                {
                    Id = 718,
                    TrackId = 3,
                    Latitude = 30.1361708673083,
                    Longitude = -97.6322998336917
                },
                new TrackLayoutPoint
                {
                    Id = 719,
                    TrackId = 3,
                    Latitude = 30.1361995484959,
                    Longitude = -97.6324415525014
                },
                new TrackLayoutPoint
                {
                    Id = 720,
                    TrackId = 3,
                    Latitude = 30.1362029227533,
                    Longitude = -97.6325562772521
                },
                new TrackLayoutPoint
                {
                    Id = 721,
                    TrackId = 3,
                    Latitude = 30.1361894257238,
                    Longitude = -97.6326895604183
                },
                new TrackLayoutPoint
                {
                    Id = 722,
                    TrackId = 3,
                    Latitude = 30.1361556831501,
                    Longitude = -97.6328211564558
                },
                new TrackLayoutPoint
                {
                    Id = 723,
                    TrackId = 3,
                    Latitude = 30.1361101306756,
                    Longitude = -97.632954439622
                },
                new TrackLayoutPoint
                {
                    Id = 724,
                    TrackId = 3,
                    Latitude = 30.1360578296863,
                    Longitude = -97.6330742257587
                },
                new TrackLayoutPoint
                {
                    Id = 725,
                    TrackId = 3,
                    Latitude = 30.1359819088954,
                    Longitude = -97.6332142574397
                },
                new TrackLayoutPoint
                {
                    Id = 726,
                    TrackId = 3,
                    Latitude = 30.1359110494906,
                    Longitude = -97.6333222336756
                },
                new TrackLayoutPoint
                {
                    Id = 727,
                    TrackId = 3,
                    Latitude = 30.1358351286997,
                    Longitude = -97.6334217742681
                },
                new TrackLayoutPoint
                {
                    Id = 728,
                    TrackId = 3,
                    Latitude = 30.1357558336514,
                    Longitude = -97.633497695059
                },
                new TrackLayoutPoint
                {
                    Id = 729,
                    TrackId = 3,
                    Latitude = 30.1356411089008,
                    Longitude = -97.633583738622
                },
                new TrackLayoutPoint
                {
                    Id = 730,
                    TrackId = 3,
                    Latitude = 30.1355550653378,
                    Longitude = -97.6336276039678
                },
                new TrackLayoutPoint
                {
                    Id = 731,
                    TrackId = 3,
                    Latitude = 30.1354791445469,
                    Longitude = -97.6336545980268
                },
                new TrackLayoutPoint
                {
                    Id = 732,
                    TrackId = 3,
                    Latitude = 30.1353880395978,
                    Longitude = -97.6336765306997
                },
                new TrackLayoutPoint
                {
                    Id = 733,
                    TrackId = 3,
                    Latitude = 30.1349814415845,
                    Longitude = -97.6337440158472
                },
                new TrackLayoutPoint
                {
                    Id = 734,
                    TrackId = 3,
                    Latitude = 30.134913956437,
                    Longitude = -97.6337676356488
                },
                new TrackLayoutPoint
                {
                    Id = 735,
                    TrackId = 3,
                    Latitude = 30.1348296000027,
                    Longitude = -97.6338165623807
                },
                new TrackLayoutPoint
                {
                    Id = 736,
                    TrackId = 3,
                    Latitude = 30.1347604277266,
                    Longitude = -97.6338857346568
                },
                new TrackLayoutPoint
                {
                    Id = 737,
                    TrackId = 3,
                    Latitude = 30.1347030653512,
                    Longitude = -97.633954906933
                },
                new TrackLayoutPoint
                {
                    Id = 738,
                    TrackId = 3,
                    Latitude = 30.1346676356488,
                    Longitude = -97.6340088950509
                },
                new TrackLayoutPoint
                {
                    Id = 739,
                    TrackId = 3,
                    Latitude = 30.1346406415898,
                    Longitude = -97.6340595089115
                },
                new TrackLayoutPoint
                {
                    Id = 740,
                    TrackId = 3,
                    Latitude = 30.1346001505014,
                    Longitude = -97.6341624237614
                },
                new TrackLayoutPoint
                {
                    Id = 741,
                    TrackId = 3,
                    Latitude = 30.1345495366408,
                    Longitude = -97.6343210138579
                },
                new TrackLayoutPoint
                {
                    Id = 742,
                    TrackId = 3,
                    Latitude = 30.1344989227802,
                    Longitude = -97.6344576712815
                },
                new TrackLayoutPoint
                {
                    Id = 743,
                    TrackId = 3,
                    Latitude = 30.134451683177,
                    Longitude = -97.6345639603887
                },
                new TrackLayoutPoint
                {
                    Id = 744,
                    TrackId = 3,
                    Latitude = 30.1343943208016,
                    Longitude = -97.6346500039517
                },
                new TrackLayoutPoint
                {
                    Id = 745,
                    TrackId = 3,
                    Latitude = 30.134338645555,
                    Longitude = -97.6347090534557
                },
                new TrackLayoutPoint
                {
                    Id = 746,
                    TrackId = 3,
                    Latitude = 30.1342660990215,
                    Longitude = -97.6347630415737
                },
                new TrackLayoutPoint
                {
                    Id = 747,
                    TrackId = 3,
                    Latitude = 30.1341834297159,
                    Longitude = -97.6348187168203
                },
                new TrackLayoutPoint
                {
                    Id = 748,
                    TrackId = 3,
                    Latitude = 30.1341176316971,
                    Longitude = -97.6348490851367
                },
                new TrackLayoutPoint
                {
                    Id = 749,
                    TrackId = 3,
                    Latitude = 30.1338848079384,
                    Longitude = -97.6349469386005
                },
                new TrackLayoutPoint
                {
                    Id = 750,
                    TrackId = 3,
                    Latitude = 30.1337818930885,
                    Longitude = -97.6349958653324
                },
                new TrackLayoutPoint
                {
                    Id = 751,
                    TrackId = 3,
                    Latitude = 30.1337295920992,
                    Longitude = -97.6350262336487
                },
                new TrackLayoutPoint
                {
                    Id = 752,
                    TrackId = 3,
                    Latitude = 30.1336469227936,
                    Longitude = -97.6350970930536
                },
                new TrackLayoutPoint
                {
                    Id = 753,
                    TrackId = 3,
                    Latitude = 30.1335456950724,
                    Longitude = -97.6352067564182
                },
                new TrackLayoutPoint
                {
                    Id = 754,
                    TrackId = 3,
                    Latitude = 30.1334815841824,
                    Longitude = -97.6352995484959
                },
                new TrackLayoutPoint
                {
                    Id = 755,
                    TrackId = 3,
                    Latitude = 30.1329501386462,
                    Longitude = -97.6362983286782
                },
                new TrackLayoutPoint
                {
                    Id = 756,
                    TrackId = 3,
                    Latitude = 30.1326970693432,
                    Longitude = -97.6367774732251
                },
                new TrackLayoutPoint
                {
                    Id = 757,
                    TrackId = 3,
                    Latitude = 30.1326346455819,
                    Longitude = -97.6368770138176
                },
                new TrackLayoutPoint
                {
                    Id = 758,
                    TrackId = 3,
                    Latitude = 30.1325840317213,
                    Longitude = -97.6369546217372
                },
                new TrackLayoutPoint
                {
                    Id = 759,
                    TrackId = 3,
                    Latitude = 30.1325266693459,
                    Longitude = -97.6370187326272
                },
                new TrackLayoutPoint
                {
                    Id = 760,
                    TrackId = 3,
                    Latitude = 30.1324591841985,
                    Longitude = -97.6370895920321
                },
                new TrackLayoutPoint
                {
                    Id = 761,
                    TrackId = 3,
                    Latitude = 30.132386637665,
                    Longitude = -97.63714358015
                },
                new TrackLayoutPoint
                {
                    Id = 762,
                    TrackId = 3,
                    Latitude = 30.1323157782601,
                    Longitude = -97.6371925068819
                },
                new TrackLayoutPoint
                {
                    Id = 763,
                    TrackId = 3,
                    Latitude = 30.1322246733111,
                    Longitude = -97.6372414336138
                },
                new TrackLayoutPoint
                {
                    Id = 764,
                    TrackId = 3,
                    Latitude = 30.1321571881636,
                    Longitude = -97.6372734890589
                },
                new TrackLayoutPoint
                {
                    Id = 765,
                    TrackId = 3,
                    Latitude = 30.1320677703433,
                    Longitude = -97.6373021702465
                },
                new TrackLayoutPoint
                {
                    Id = 766,
                    TrackId = 3,
                    Latitude = 30.1319682297508,
                    Longitude = -97.6373274771768
                },
                new TrackLayoutPoint
                {
                    Id = 767,
                    TrackId = 3,
                    Latitude = 30.1318450693567,
                    Longitude = -97.6373375999489
                },
                new TrackLayoutPoint
                {
                    Id = 768,
                    TrackId = 3,
                    Latitude = 30.1317269703486,
                    Longitude = -97.6373325385629
                },
                new TrackLayoutPoint
                {
                    Id = 769,
                    TrackId = 3,
                    Latitude = 30.1316274297562,
                    Longitude = -97.63731060589
                },
                new TrackLayoutPoint
                {
                    Id = 770,
                    TrackId = 3,
                    Latitude = 30.1315481347079,
                    Longitude = -97.6372869860884
                },
                new TrackLayoutPoint
                {
                    Id = 771,
                    TrackId = 3,
                    Latitude = 30.1302389228474,
                    Longitude = -97.6367808474825
                },
                new TrackLayoutPoint
                {
                    Id = 772,
                    TrackId = 3,
                    Latitude = 30.1301731248286,
                    Longitude = -97.6367707247104
                },
                new TrackLayoutPoint
                {
                    Id = 773,
                    TrackId = 3,
                    Latitude = 30.130122510968,
                    Longitude = -97.636772411839
                },
                new TrackLayoutPoint
                {
                    Id = 774,
                    TrackId = 3,
                    Latitude = 30.130090455523,
                    Longitude = -97.6368027801554
                },
                new TrackLayoutPoint
                {
                    Id = 775,
                    TrackId = 3,
                    Latitude = 30.1300617743353,
                    Longitude = -97.6368635167881
                },
                new TrackLayoutPoint
                {
                    Id = 776,
                    TrackId = 3,
                    Latitude = 30.1300499644345,
                    Longitude = -97.6369310019356
                },
                new TrackLayoutPoint
                {
                    Id = 777,
                    TrackId = 3,
                    Latitude = 30.1300567129492,
                    Longitude = -97.6369951128256
                },
                new TrackLayoutPoint
                {
                    Id = 778,
                    TrackId = 3,
                    Latitude = 30.1301258852254,
                    Longitude = -97.63714358015
                },
                new TrackLayoutPoint
                {
                    Id = 779,
                    TrackId = 3,
                    Latitude = 30.1302136159171,
                    Longitude = -97.63731060589
                },
                new TrackLayoutPoint
                {
                    Id = 780,
                    TrackId = 3,
                    Latitude = 30.1302996594801,
                    Longitude = -97.6374590732144
                },
                new TrackLayoutPoint
                {
                    Id = 781,
                    TrackId = 3,
                    Latitude = 30.1303907644291,
                    Longitude = -97.6376075405388
                },
                new TrackLayoutPoint
                {
                    Id = 782,
                    TrackId = 3,
                    Latitude = 30.13046668522,
                    Longitude = -97.6377239524181
                },
                new TrackLayoutPoint
                {
                    Id = 783,
                    TrackId = 3,
                    Latitude = 30.1323883247937,
                    Longitude = -97.640558328611
                });
        }
    }
}
