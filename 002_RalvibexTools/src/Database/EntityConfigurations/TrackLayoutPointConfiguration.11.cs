using Ralvibex.Tools.Database.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Ralvibex.Tools.Database.EntityConfigurations;

public partial class TrackLayoutPointConfiguration : IEntityTypeConfiguration<TrackLayoutPoint>
{
    private void AddMisanoLayout(EntityTypeBuilder<TrackLayoutPoint> builder)
    {
        builder.HasData(
            new TrackLayoutPoint
            {
                Id = 1775,
                TrackId = 10,
                Latitude = 43.9636676316635,
                Longitude = 12.6851537979986
            },
            new TrackLayoutPoint
            {
                Id = 1776,
                TrackId = 10,
                Latitude = 43.9619045821864,
                Longitude = 12.6840369188083
            },
            new TrackLayoutPoint
            {
                Id = 1777,
                TrackId = 10,
                Latitude = 43.9598614693473,
                Longitude = 12.6827395168486
            },
            new TrackLayoutPoint
            {
                Id = 1778,
                TrackId = 10,
                Latitude = 43.9597332475671,
                Longitude = 12.6826231049692
            },
            new TrackLayoutPoint
            {
                Id = 1779,
                TrackId = 10,
                Latitude = 43.9596809465779,
                Longitude = 12.6825151287333
            },
            new TrackLayoutPoint
            {
                Id = 1780,
                TrackId = 10,
                Latitude = 43.9596455168754,
                Longitude = 12.682371722795
            },
            new TrackLayoutPoint
            {
                Id = 1781,
                TrackId = 10,
                Latitude = 43.9596286455886,
                Longitude = 12.6822198812132
            },
            new TrackLayoutPoint
            {
                Id = 1782,
                TrackId = 10,
                Latitude = 43.9596522653902,
                Longitude = 12.6814471762749
            },
            new TrackLayoutPoint
            {
                Id = 1783,
                TrackId = 10,
                Latitude = 43.9596472040041,
                Longitude = 12.6813138931087
            },
            new TrackLayoutPoint
            {
                Id = 1784,
                TrackId = 10,
                Latitude = 43.9596218970738,
                Longitude = 12.6812008554867
            },
            new TrackLayoutPoint
            {
                Id = 1785,
                TrackId = 10,
                Latitude = 43.9595679089559,
                Longitude = 12.6811198733097
            },
            new TrackLayoutPoint
            {
                Id = 1786,
                TrackId = 10,
                Latitude = 43.9595105465805,
                Longitude = 12.6810675723205
            },
            new TrackLayoutPoint
            {
                Id = 1787,
                TrackId = 10,
                Latitude = 43.9594160673741,
                Longitude = 12.6810253941033
            },
            new TrackLayoutPoint
            {
                Id = 1788,
                TrackId = 10,
                Latitude = 43.958776645602,
                Longitude = 12.6809511604411
            },
            new TrackLayoutPoint
            {
                Id = 1789,
                TrackId = 10,
                Latitude = 43.9586939762964,
                Longitude = 12.6809309148969
            },
            new TrackLayoutPoint
            {
                Id = 1790,
                TrackId = 10,
                Latitude = 43.9586079327334,
                Longitude = 12.680881988165
            },
            new TrackLayoutPoint
            {
                Id = 1791,
                TrackId = 10,
                Latitude = 43.9585404475859,
                Longitude = 12.680828000047
            },
            new TrackLayoutPoint
            {
                Id = 1792,
                TrackId = 10,
                Latitude = 43.9584780238246,
                Longitude = 12.6807655762856
            },
            new TrackLayoutPoint
            {
                Id = 1793,
                TrackId = 10,
                Latitude = 43.9584172871918,
                Longitude = 12.6806694099505
            },
            new TrackLayoutPoint
            {
                Id = 1794,
                TrackId = 10,
                Latitude = 43.9582198931356,
                Longitude = 12.6802408792642
            },
            new TrackLayoutPoint
            {
                Id = 1795,
                TrackId = 10,
                Latitude = 43.9581827763045,
                Longitude = 12.6801295287709
            },
            new TrackLayoutPoint
            {
                Id = 1796,
                TrackId = 10,
                Latitude = 43.9581490337307,
                Longitude = 12.6799996198621
            },
            new TrackLayoutPoint
            {
                Id = 1797,
                TrackId = 10,
                Latitude = 43.9581203525431,
                Longitude = 12.6798562139237
            },
            new TrackLayoutPoint
            {
                Id = 1798,
                TrackId = 10,
                Latitude = 43.9581034812562,
                Longitude = 12.6797414891731
            },
            new TrackLayoutPoint
            {
                Id = 1799,
                TrackId = 10,
                Latitude = 43.9580849228407,
                Longitude = 12.6795474693741
            },
            new TrackLayoutPoint
            {
                Id = 1800,
                TrackId = 10,
                Latitude = 43.9580849228407,
                Longitude = 12.6793804436342
            },
            new TrackLayoutPoint
            {
                Id = 1801,
                TrackId = 10,
                Latitude = 43.9582148317495,
                Longitude = 12.677295152578
            },
            new TrackLayoutPoint
            {
                Id = 1802,
                TrackId = 10,
                Latitude = 43.9582232673929,
                Longitude = 12.6771989862429
            },
            new TrackLayoutPoint
            {
                Id = 1803,
                TrackId = 10,
                Latitude = 43.9582502614519,
                Longitude = 12.6771078812938
            },
            new TrackLayoutPoint
            {
                Id = 1804,
                TrackId = 10,
                Latitude = 43.9583228079854,
                Longitude = 12.6770353347603
            },
            new TrackLayoutPoint
            {
                Id = 1805,
                TrackId = 10,
                Latitude = 43.9584122258058,
                Longitude = 12.6770201506021
            },
            new TrackLayoutPoint
            {
                Id = 1806,
                TrackId = 10,
                Latitude = 43.9584932079827,
                Longitude = 12.6770454575324
            },
            new TrackLayoutPoint
            {
                Id = 1807,
                TrackId = 10,
                Latitude = 43.9588458178782,
                Longitude = 12.6774520555458
            },
            new TrackLayoutPoint
            {
                Id = 1808,
                TrackId = 10,
                Latitude = 43.958889683224,
                Longitude = 12.6775296634654
            },
            new TrackLayoutPoint
            {
                Id = 1809,
                TrackId = 10,
                Latitude = 43.9589183644117,
                Longitude = 12.6776190812857
            },
            new TrackLayoutPoint
            {
                Id = 1810,
                TrackId = 10,
                Latitude = 43.9589251129264,
                Longitude = 12.6777203090069
            },
            new TrackLayoutPoint
            {
                Id = 1811,
                TrackId = 10,
                Latitude = 43.9586737307522,
                Longitude = 12.6786819723581
            },
            new TrackLayoutPoint
            {
                Id = 1812,
                TrackId = 10,
                Latitude = 43.958658546594,
                Longitude = 12.6787663287924
            },
            new TrackLayoutPoint
            {
                Id = 1813,
                TrackId = 10,
                Latitude = 43.9586602337227,
                Longitude = 12.6788776792857
            },
            new TrackLayoutPoint
            {
                Id = 1814,
                TrackId = 10,
                Latitude = 43.9586669822374,
                Longitude = 12.6789468515618
            },
            new TrackLayoutPoint
            {
                Id = 1815,
                TrackId = 10,
                Latitude = 43.9587024119398,
                Longitude = 12.6790295208675
            },
            new TrackLayoutPoint
            {
                Id = 1816,
                TrackId = 10,
                Latitude = 43.9587395287709,
                Longitude = 12.6790936317575
            },
            new TrackLayoutPoint
            {
                Id = 1817,
                TrackId = 10,
                Latitude = 43.95883063372,
                Longitude = 12.6792218535377
            },
            new TrackLayoutPoint
            {
                Id = 1818,
                TrackId = 10,
                Latitude = 43.9604722099317,
                Longitude = 12.681403310929
            },
            new TrackLayoutPoint
            {
                Id = 1819,
                TrackId = 10,
                Latitude = 43.9606847881462,
                Longitude = 12.6816580673607
            },
            new TrackLayoutPoint
            {
                Id = 1820,
                TrackId = 10,
                Latitude = 43.960986784181,
                Longitude = 12.6819718732963
            },
            new TrackLayoutPoint
            {
                Id = 1821,
                TrackId = 10,
                Latitude = 43.9612297307119,
                Longitude = 12.6822300039853
            },
            new TrackLayoutPoint
            {
                Id = 1822,
                TrackId = 10,
                Latitude = 43.9629506019718,
                Longitude = 12.6837568554464
            },
            new TrackLayoutPoint
            {
                Id = 1823,
                TrackId = 10,
                Latitude = 43.963105817811,
                Longitude = 12.6838783287118
            },
            new TrackLayoutPoint
            {
                Id = 1824,
                TrackId = 10,
                Latitude = 43.9632171683043,
                Longitude = 12.6839120712855
            },
            new TrackLayoutPoint
            {
                Id = 1825,
                TrackId = 10,
                Latitude = 43.9633352673123,
                Longitude = 12.6839086970281
            },
            new TrackLayoutPoint
            {
                Id = 1826,
                TrackId = 10,
                Latitude = 43.9634196237466,
                Longitude = 12.6838563960389
            },
            new TrackLayoutPoint
            {
                Id = 1827,
                TrackId = 10,
                Latitude = 43.9634719247359,
                Longitude = 12.6837990336635
            },
            new TrackLayoutPoint
            {
                Id = 1828,
                TrackId = 10,
                Latitude = 43.9635073544383,
                Longitude = 12.68372648713
            },
            new TrackLayoutPoint
            {
                Id = 1829,
                TrackId = 10,
                Latitude = 43.963541097012,
                Longitude = 12.6836185108941
            },
            new TrackLayoutPoint
            {
                Id = 1830,
                TrackId = 10,
                Latitude = 43.9635596554276,
                Longitude = 12.6835172831729
            },
            new TrackLayoutPoint
            {
                Id = 1831,
                TrackId = 10,
                Latitude = 43.963563029685,
                Longitude = 12.6833840000067
            },
            new TrackLayoutPoint
            {
                Id = 1832,
                TrackId = 10,
                Latitude = 43.9635579682989,
                Longitude = 12.6832827722855
            },
            new TrackLayoutPoint
            {
                Id = 1833,
                TrackId = 10,
                Latitude = 43.9635343484973,
                Longitude = 12.6831174336743
            },
            new TrackLayoutPoint
            {
                Id = 1834,
                TrackId = 10,
                Latitude = 43.9635107286957,
                Longitude = 12.6829908990228
            },
            new TrackLayoutPoint
            {
                Id = 1835,
                TrackId = 10,
                Latitude = 43.9634466178056,
                Longitude = 12.6827226455617
            },
            new TrackLayoutPoint
            {
                Id = 1836,
                TrackId = 10,
                Latitude = 43.9633656356287,
                Longitude = 12.6824813861596
            },
            new TrackLayoutPoint
            {
                Id = 1837,
                TrackId = 10,
                Latitude = 43.9632812791943,
                Longitude = 12.6822569980443
            },
            new TrackLayoutPoint
            {
                Id = 1838,
                TrackId = 10,
                Latitude = 43.9622824990121,
                Longitude = 12.679768483232
            },
            new TrackLayoutPoint
            {
                Id = 1839,
                TrackId = 10,
                Latitude = 43.9622285108941,
                Longitude = 12.6796335129371
            },
            new TrackLayoutPoint
            {
                Id = 1840,
                TrackId = 10,
                Latitude = 43.9621998297065,
                Longitude = 12.6795171010578
            },
            new TrackLayoutPoint
            {
                Id = 1841,
                TrackId = 10,
                Latitude = 43.962186332677,
                Longitude = 12.679419247594
            },
            new TrackLayoutPoint
            {
                Id = 1842,
                TrackId = 10,
                Latitude = 43.9621812712909,
                Longitude = 12.67936019809
            },
            new TrackLayoutPoint
            {
                Id = 1843,
                TrackId = 10,
                Latitude = 43.962191394063,
                Longitude = 12.678762954535
            },
            new TrackLayoutPoint
            {
                Id = 1844,
                TrackId = 10,
                Latitude = 43.9622099524786,
                Longitude = 12.6786246099828
            },
            new TrackLayoutPoint
            {
                Id = 1845,
                TrackId = 10,
                Latitude = 43.9622504435671,
                Longitude = 12.678531817905
            },
            new TrackLayoutPoint
            {
                Id = 1846,
                TrackId = 10,
                Latitude = 43.9623246772292,
                Longitude = 12.6784373386986
            },
            new TrackLayoutPoint
            {
                Id = 1847,
                TrackId = 10,
                Latitude = 43.9624360277225,
                Longitude = 12.6783816634519
            },
            new TrackLayoutPoint
            {
                Id = 1848,
                TrackId = 10,
                Latitude = 43.9625136356421,
                Longitude = 12.6783782891946
            },
            new TrackLayoutPoint
            {
                Id = 1849,
                TrackId = 10,
                Latitude = 43.962643544551,
                Longitude = 12.678413718897
            },
            new TrackLayoutPoint
            {
                Id = 1850,
                TrackId = 10,
                Latitude = 43.9627548950442,
                Longitude = 12.6785098852321
            },
            new TrackLayoutPoint
            {
                Id = 1851,
                TrackId = 10,
                Latitude = 43.9628729940523,
                Longitude = 12.6787072792884
            },
            new TrackLayoutPoint
            {
                Id = 1852,
                TrackId = 10,
                Latitude = 43.9629101108834,
                Longitude = 12.6787983842374
            },
            new TrackLayoutPoint
            {
                Id = 1853,
                TrackId = 10,
                Latitude = 43.9629944673177,
                Longitude = 12.679021085224
            },
            new TrackLayoutPoint
            {
                Id = 1854,
                TrackId = 10,
                Latitude = 43.9630703881086,
                Longitude = 12.6792539089827
            },
            new TrackLayoutPoint
            {
                Id = 1855,
                TrackId = 10,
                Latitude = 43.9647946336259,
                Longitude = 12.6849614653284
            },
            new TrackLayoutPoint
            {
                Id = 1856,
                TrackId = 10,
                Latitude = 43.964826689071,
                Longitude = 12.6850829385938
            },
            new TrackLayoutPoint
            {
                Id = 1857,
                TrackId = 10,
                Latitude = 43.9648469346152,
                Longitude = 12.6852145346313
            },
            new TrackLayoutPoint
            {
                Id = 1858,
                TrackId = 10,
                Latitude = 43.9648519960013,
                Longitude = 12.685356253441
            },
            new TrackLayoutPoint
            {
                Id = 1859,
                TrackId = 10,
                Latitude = 43.9648503088726,
                Longitude = 12.6854827880924
            },
            new TrackLayoutPoint
            {
                Id = 1860,
                TrackId = 10,
                Latitude = 43.9648368118431,
                Longitude = 12.6856515009611
            },
            new TrackLayoutPoint
            {
                Id = 1861,
                TrackId = 10,
                Latitude = 43.9644808276903,
                Longitude = 12.6884217662639
            },
            new TrackLayoutPoint
            {
                Id = 1862,
                TrackId = 10,
                Latitude = 43.9644403366018,
                Longitude = 12.6886140989341
            },
            new TrackLayoutPoint
            {
                Id = 1863,
                TrackId = 10,
                Latitude = 43.9643914098699,
                Longitude = 12.6887794375454
            },
            new TrackLayoutPoint
            {
                Id = 1864,
                TrackId = 10,
                Latitude = 43.9643272989798,
                Longitude = 12.6889363405132
            },
            new TrackLayoutPoint
            {
                Id = 1865,
                TrackId = 10,
                Latitude = 43.96359508513,
                Longitude = 12.6900700909904
            },
            new TrackLayoutPoint
            {
                Id = 1866,
                TrackId = 10,
                Latitude = 43.9635326613686,
                Longitude = 12.6901493860386
            },
            new TrackLayoutPoint
            {
                Id = 1867,
                TrackId = 10,
                Latitude = 43.9634432435482,
                Longitude = 12.6902134969287
            },
            new TrackLayoutPoint
            {
                Id = 1868,
                TrackId = 10,
                Latitude = 43.9633504514705,
                Longitude = 12.6902354296016
            },
            new TrackLayoutPoint
            {
                Id = 1869,
                TrackId = 10,
                Latitude = 43.9632677821648,
                Longitude = 12.690238803859
            },
            new TrackLayoutPoint
            {
                Id = 1870,
                TrackId = 10,
                Latitude = 43.9632036712748,
                Longitude = 12.6902269939582
            },
            new TrackLayoutPoint
            {
                Id = 1871,
                TrackId = 10,
                Latitude = 43.9621846455483,
                Longitude = 12.6898558256472
            },
            new TrackLayoutPoint
            {
                Id = 1872,
                TrackId = 10,
                Latitude = 43.9621070376287,
                Longitude = 12.6898068989153
            },
            new TrackLayoutPoint
            {
                Id = 1873,
                TrackId = 10,
                Latitude = 43.962046300996,
                Longitude = 12.6897326652531
            },
            new TrackLayoutPoint
            {
                Id = 1874,
                TrackId = 10,
                Latitude = 43.9620074970362,
                Longitude = 12.6896381860467
            },
            new TrackLayoutPoint
            {
                Id = 1875,
                TrackId = 10,
                Latitude = 43.9619940000067,
                Longitude = 12.6895555167411
            },
            new TrackLayoutPoint
            {
                Id = 1876,
                TrackId = 10,
                Latitude = 43.9619940000067,
                Longitude = 12.6894576632773
            },
            new TrackLayoutPoint
            {
                Id = 1877,
                TrackId = 10,
                Latitude = 43.9620159326796,
                Longitude = 12.6893817424864
            },
            new TrackLayoutPoint
            {
                Id = 1878,
                TrackId = 10,
                Latitude = 43.9620429267386,
                Longitude = 12.6893311286258
            },
            new TrackLayoutPoint
            {
                Id = 1879,
                TrackId = 10,
                Latitude = 43.9620952277279,
                Longitude = 12.6892771405078
            },
            new TrackLayoutPoint
            {
                Id = 1880,
                TrackId = 10,
                Latitude = 43.9621812712909,
                Longitude = 12.6892349622907
            },
            new TrackLayoutPoint
            {
                Id = 1881,
                TrackId = 10,
                Latitude = 43.9622824990121,
                Longitude = 12.6892147167464
            },
            new TrackLayoutPoint
            {
                Id = 1882,
                TrackId = 10,
                Latitude = 43.9634331207761,
                Longitude = 12.6889532118001
            },
            new TrackLayoutPoint
            {
                Id = 1883,
                TrackId = 10,
                Latitude = 43.9635124158244,
                Longitude = 12.6889295919985
            },
            new TrackLayoutPoint
            {
                Id = 1884,
                TrackId = 10,
                Latitude = 43.9635933980013,
                Longitude = 12.6888840395239
            },
            new TrackLayoutPoint
            {
                Id = 1885,
                TrackId = 10,
                Latitude = 43.9636558217627,
                Longitude = 12.6888334256634
            },
            new TrackLayoutPoint
            {
                Id = 1886,
                TrackId = 10,
                Latitude = 43.9637165583954,
                Longitude = 12.6887524434864
            },
            new TrackLayoutPoint
            {
                Id = 1887,
                TrackId = 10,
                Latitude = 43.9637486138404,
                Longitude = 12.6886933939824
            },
            new TrackLayoutPoint
            {
                Id = 1888,
                TrackId = 10,
                Latitude = 43.9637806692855,
                Longitude = 12.6885820434891
            },
            new TrackLayoutPoint
            {
                Id = 1889,
                TrackId = 10,
                Latitude = 43.9643239247224,
                Longitude = 12.6860631603605
            },
            new TrackLayoutPoint
            {
                Id = 1890,
                TrackId = 10,
                Latitude = 43.9643441702667,
                Longitude = 12.6859602455106
            },
            new TrackLayoutPoint
            {
                Id = 1891,
                TrackId = 10,
                Latitude = 43.9643509187814,
                Longitude = 12.6858657663042
            },
            new TrackLayoutPoint
            {
                Id = 1892,
                TrackId = 10,
                Latitude = 43.9643492316527,
                Longitude = 12.6857561029396
            },
            new TrackLayoutPoint
            {
                Id = 1893,
                TrackId = 10,
                Latitude = 43.9643289861085,
                Longitude = 12.685673433634
            },
            new TrackLayoutPoint
            {
                Id = 1894,
                TrackId = 10,
                Latitude = 43.9642918692774,
                Longitude = 12.6855991999718
            },
            new TrackLayoutPoint
            {
                Id = 1895,
                TrackId = 10,
                Latitude = 43.9642496910603,
                Longitude = 12.685533401953
            },
            new TrackLayoutPoint
            {
                Id = 1896,
                TrackId = 10,
                Latitude = 43.9641720831407,
                Longitude = 12.6854676039342
            },
            new TrackLayoutPoint
            {
                Id = 1897,
                TrackId = 10,
                Latitude = 43.9636676316635,
                Longitude = 12.6851537979986
            }
        );
    }
}
