using Ralvibex.Tools.Database.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.Text.Json;

namespace Ralvibex.Tools.Database.EntityConfigurations;

public partial class TrackLayoutPointConfiguration : IEntityTypeConfiguration<TrackLayoutPoint>
{
  public void Configure(EntityTypeBuilder<TrackLayoutPoint> builder)
  {
    AddBarcelonaLayout(builder);
    AddBrandsHatchLayout(builder);
    AddCotaLayout(builder);
    AddDonningtonLayout(builder);
    AddHungaroringLayout(builder);
    AddImolaLayout(builder);
    AddIndianapolisLayout(builder);
    AddKyalamiLayout(builder);
    AddLagunaSecaLayout(builder);
    AddMisanoLayout(builder);
    AddMonzaLayout(builder);
    AddMountPanoramaLayout(builder);
    AddNurburgringLayout(builder);
    AddOultonParkLayout(builder);
    AddPaulRicardLayout(builder);
    AddSilverstoneLayout(builder);
    AddSnettertonLayout(builder);
    AddSpaLayout(builder);
    AddSuzukaLayout(builder);
    AddWatkinsGlenLayout(builder);
    AddZandvoortLayout(builder);
    AddZolderLayout(builder);
    AddValenciaLayout(builder);
    AddRedBullRingLayout(builder);
    AddNurburgring24hLayout(builder);
  }

    public TrackLayoutPointConfiguration()
    {

    }

    private void AddBarcelonaLayout(EntityTypeBuilder<TrackLayoutPoint> builder)
    {
        // Seed data for the Barcelona track
        builder.HasData(
            new TrackLayoutPoint { Id = 231, TrackId = 1, Latitude = 41.572301297827, Longitude = 2.26314081314734 },
            new TrackLayoutPoint { Id = 232, TrackId = 1, Latitude = 41.5692074223954, Longitude = 2.26052895454026 },
            new TrackLayoutPoint { Id = 233, TrackId = 1, Latitude = 41.5665283056268, Longitude = 2.25827580612815 },
            new TrackLayoutPoint { Id = 234, TrackId = 1, Latitude = 41.5647795934263, Longitude = 2.25684096534829 },
            new TrackLayoutPoint { Id = 235, TrackId = 1, Latitude = 41.5647179401116, Longitude = 2.25676249749315 },
            new TrackLayoutPoint { Id = 236, TrackId = 1, Latitude = 41.5646562867968, Longitude = 2.25663919086363 },
            new TrackLayoutPoint { Id = 237, TrackId = 1, Latitude = 41.564622657716, Longitude = 2.2565326987745 },
            new TrackLayoutPoint { Id = 238, TrackId = 1, Latitude = 41.5646254601394, Longitude = 2.25640378729818 },
            new TrackLayoutPoint { Id = 239, TrackId = 1, Latitude = 41.5646394722564, Longitude = 2.25627767824527 },
            new TrackLayoutPoint { Id = 240, TrackId = 1, Latitude = 41.5646562867968, Longitude = 2.25618800069652 },
            new TrackLayoutPoint { Id = 241, TrackId = 1, Latitude = 41.5647936055433, Longitude = 2.25590215350991 },
            new TrackLayoutPoint { Id = 242, TrackId = 1, Latitude = 41.5648384443177, Longitude = 2.25580406869098 },
            new TrackLayoutPoint { Id = 243, TrackId = 1, Latitude = 41.5648748758219, Longitude = 2.25569197175505 },
            new TrackLayoutPoint { Id = 244, TrackId = 1, Latitude = 41.5648860855155, Longitude = 2.25558267724252 },
            new TrackLayoutPoint { Id = 245, TrackId = 1, Latitude = 41.5648888879389, Longitude = 2.25544535849602 },
            new TrackLayoutPoint { Id = 246, TrackId = 1, Latitude = 41.5648776782453, Longitude = 2.2553164470197 },
            new TrackLayoutPoint { Id = 247, TrackId = 1, Latitude = 41.5648552588581, Longitude = 2.25521836220076 },
            new TrackLayoutPoint { Id = 248, TrackId = 1, Latitude = 41.5648104200837, Longitude = 2.25511747495843 },
            new TrackLayoutPoint { Id = 249, TrackId = 1, Latitude = 41.5647880006965, Longitude = 2.25507543860746 },
            new TrackLayoutPoint { Id = 250, TrackId = 1, Latitude = 41.5643452177996, Longitude = 2.2542515261284 },
            new TrackLayoutPoint { Id = 251, TrackId = 1, Latitude = 41.5643199959891, Longitude = 2.25420808856573 },
            new TrackLayoutPoint { Id = 252, TrackId = 1, Latitude = 41.5642933729668, Longitude = 2.25414363282757 },
            new TrackLayoutPoint { Id = 253, TrackId = 1, Latitude = 41.564273756003, Longitude = 2.25408618314791 },
            new TrackLayoutPoint { Id = 254, TrackId = 1, Latitude = 41.5642485341924, Longitude = 2.25399930802257 },
            new TrackLayoutPoint { Id = 255, TrackId = 1, Latitude = 41.5642191087467, Longitude = 2.25387179775795 },
            new TrackLayoutPoint { Id = 256, TrackId = 1, Latitude = 41.5642064978414, Longitude = 2.2537975335379 },
            new TrackLayoutPoint { Id = 257, TrackId = 1, Latitude = 41.5641938869361, Longitude = 2.25371346083596 },
            new TrackLayoutPoint { Id = 258, TrackId = 1, Latitude = 41.5641826772425, Longitude = 2.25360276511173 },
            new TrackLayoutPoint { Id = 259, TrackId = 1, Latitude = 41.5641840784542, Longitude = 2.25348506332901 },
            new TrackLayoutPoint { Id = 260, TrackId = 1, Latitude = 41.5641924857244, Longitude = 2.25338978093347 },
            new TrackLayoutPoint { Id = 261, TrackId = 1, Latitude = 41.5642022942063, Longitude = 2.25330010338473 },
            new TrackLayoutPoint { Id = 262, TrackId = 1, Latitude = 41.5642163063233, Longitude = 2.25320622220089 },
            new TrackLayoutPoint { Id = 263, TrackId = 1, Latitude = 41.5642415281339, Longitude = 2.25308571799477 },
            new TrackLayoutPoint { Id = 264, TrackId = 1, Latitude = 41.5642807620615, Longitude = 2.25296941742375 },
            new TrackLayoutPoint { Id = 265, TrackId = 1, Latitude = 41.5643241996242, Longitude = 2.25285591927612 },
            new TrackLayoutPoint { Id = 266, TrackId = 1, Latitude = 41.5643704396102, Longitude = 2.25276764293908 },
            new TrackLayoutPoint { Id = 267, TrackId = 1, Latitude = 41.5644096735378, Longitude = 2.25269758235413 },
            new TrackLayoutPoint { Id = 268, TrackId = 1, Latitude = 41.5645021535099, Longitude = 2.25257007208951 },
            new TrackLayoutPoint { Id = 269, TrackId = 1, Latitude = 41.5645960346938, Longitude = 2.25246638242378 },
            new TrackLayoutPoint { Id = 270, TrackId = 1, Latitude = 41.564706730418, Longitude = 2.25235989033465 },
            new TrackLayoutPoint { Id = 271, TrackId = 1, Latitude = 41.5648804806687, Longitude = 2.25225479945722 },
            new TrackLayoutPoint { Id = 272, TrackId = 1, Latitude = 41.5650696442481, Longitude = 2.25217633160207 },
            new TrackLayoutPoint { Id = 273, TrackId = 1, Latitude = 41.5652153702648, Longitude = 2.25214970857979 },
            new TrackLayoutPoint { Id = 274, TrackId = 1, Latitude = 41.5653274672007, Longitude = 2.2521384988862 },
            new TrackLayoutPoint { Id = 275, TrackId = 1, Latitude = 41.5654535762536, Longitude = 2.25214410373299 },
            new TrackLayoutPoint { Id = 276, TrackId = 1, Latitude = 41.5655796853065, Longitude = 2.25215391221489 },
            new TrackLayoutPoint { Id = 277, TrackId = 1, Latitude = 41.5656959858775, Longitude = 2.25217352917867 },
            new TrackLayoutPoint { Id = 278, TrackId = 1, Latitude = 41.565861328858, Longitude = 2.25222677522324 },
            new TrackLayoutPoint { Id = 279, TrackId = 1, Latitude = 41.5659804318525, Longitude = 2.25227161399761 },
            new TrackLayoutPoint { Id = 280, TrackId = 1, Latitude = 41.5661163493873, Longitude = 2.25233046488897 },
            new TrackLayoutPoint { Id = 281, TrackId = 1, Latitude = 41.5662732850976, Longitude = 2.25241173516752 },
            new TrackLayoutPoint { Id = 282, TrackId = 1, Latitude = 41.5664035977856, Longitude = 2.25250561635135 },
            new TrackLayoutPoint { Id = 283, TrackId = 1, Latitude = 41.5681957475487, Longitude = 2.25401051771616 },
            new TrackLayoutPoint { Id = 284, TrackId = 1, Latitude = 41.5682868263091, Longitude = 2.2540973928415 },
            new TrackLayoutPoint { Id = 285, TrackId = 1, Latitude = 41.5683470784122, Longitude = 2.25418847160194 },
            new TrackLayoutPoint { Id = 286, TrackId = 1, Latitude = 41.5684003244568, Longitude = 2.25431598186656 },
            new TrackLayoutPoint { Id = 287, TrackId = 1, Latitude = 41.5684241450556, Longitude = 2.25442527637909 },
            new TrackLayoutPoint { Id = 288, TrackId = 1, Latitude = 41.5684395583843, Longitude = 2.25453597210331 },
            new TrackLayoutPoint { Id = 289, TrackId = 1, Latitude = 41.5684325523258, Longitude = 2.25462985328715 },
            new TrackLayoutPoint { Id = 290, TrackId = 1, Latitude = 41.568408731727, Longitude = 2.25478118415065 },
            new TrackLayoutPoint { Id = 291, TrackId = 1, Latitude = 41.5683568868941, Longitude = 2.25491850289716 },
            new TrackLayoutPoint { Id = 292, TrackId = 1, Latitude = 41.5682910299442, Longitude = 2.25504040831498 },
            new TrackLayoutPoint { Id = 293, TrackId = 1, Latitude = 41.5682391851114, Longitude = 2.25511887617013 },
            new TrackLayoutPoint { Id = 294, TrackId = 1, Latitude = 41.5681509087743, Longitude = 2.25520435008377 },
            new TrackLayoutPoint { Id = 295, TrackId = 1, Latitude = 41.5680598300139, Longitude = 2.25527581188043 },
            new TrackLayoutPoint { Id = 296, TrackId = 1, Latitude = 41.5679421282312, Longitude = 2.25533466277179 },
            new TrackLayoutPoint { Id = 297, TrackId = 1, Latitude = 41.5678538518941, Longitude = 2.25536128579407 },
            new TrackLayoutPoint { Id = 298, TrackId = 1, Latitude = 41.5677431561699, Longitude = 2.25537669912276 },
            new TrackLayoutPoint { Id = 299, TrackId = 1, Latitude = 41.5676352628691, Longitude = 2.25538090275786 },
            new TrackLayoutPoint { Id = 300, TrackId = 1, Latitude = 41.5674895368524, Longitude = 2.25535287852388 },
            new TrackLayoutPoint { Id = 301, TrackId = 1, Latitude = 41.5673620265877, Longitude = 2.2553122433846 },
            new TrackLayoutPoint { Id = 302, TrackId = 1, Latitude = 41.5672457260167, Longitude = 2.25524918885814 },
            new TrackLayoutPoint { Id = 303, TrackId = 1, Latitude = 41.5670509575905, Longitude = 2.25511607374673 },
            new TrackLayoutPoint { Id = 304, TrackId = 1, Latitude = 41.5658276997773, Longitude = 2.25407076981922 },
            new TrackLayoutPoint { Id = 305, TrackId = 1, Latitude = 41.5657534355572, Longitude = 2.25401892498636 },
            new TrackLayoutPoint { Id = 306, TrackId = 1, Latitude = 41.5656665604319, Longitude = 2.25398249348218 },
            new TrackLayoutPoint { Id = 307, TrackId = 1, Latitude = 41.5655572659193, Longitude = 2.25397408621198 },
            new TrackLayoutPoint { Id = 308, TrackId = 1, Latitude = 41.5654773968525, Longitude = 2.25400351165767 },
            new TrackLayoutPoint { Id = 309, TrackId = 1, Latitude = 41.5653835156686, Longitude = 2.2541029976883 },
            new TrackLayoutPoint { Id = 310, TrackId = 1, Latitude = 41.5653344732592, Longitude = 2.25419968129554 },
            new TrackLayoutPoint { Id = 311, TrackId = 1, Latitude = 41.5653078502369, Longitude = 2.25432298792505 },
            new TrackLayoutPoint { Id = 312, TrackId = 1, Latitude = 41.5653050478135, Longitude = 2.25441406668549 },
            new TrackLayoutPoint { Id = 313, TrackId = 1, Latitude = 41.5653204611422, Longitude = 2.25452896604482 },
            new TrackLayoutPoint { Id = 314, TrackId = 1, Latitude = 41.5658781433984, Longitude = 2.25619360554332 },
            new TrackLayoutPoint { Id = 315, TrackId = 1, Latitude = 41.5659510064068, Longitude = 2.2563785654876 },
            new TrackLayoutPoint { Id = 316, TrackId = 1, Latitude = 41.5660673069778, Longitude = 2.25658874724246 },
            new TrackLayoutPoint { Id = 317, TrackId = 1, Latitude = 41.5661850087605, Longitude = 2.25675689264635 },
            new TrackLayoutPoint { Id = 318, TrackId = 1, Latitude = 41.5662816923678, Longitude = 2.25689140896946 },
            new TrackLayoutPoint { Id = 319, TrackId = 1, Latitude = 41.5665689407661, Longitude = 2.25717725615607 },
            new TrackLayoutPoint { Id = 320, TrackId = 1, Latitude = 41.5671728630084, Longitude = 2.25769430327303 },
            new TrackLayoutPoint { Id = 321, TrackId = 1, Latitude = 41.5673185890251, Longitude = 2.25777277112818 },
            new TrackLayoutPoint { Id = 322, TrackId = 1, Latitude = 41.5673872483983, Longitude = 2.25778678324517 },
            new TrackLayoutPoint { Id = 323, TrackId = 1, Latitude = 41.5674657162535, Longitude = 2.25778818445687 },
            new TrackLayoutPoint { Id = 324, TrackId = 1, Latitude = 41.5675175610863, Longitude = 2.25777557355158 },
            new TrackLayoutPoint { Id = 325, TrackId = 1, Latitude = 41.5675764119777, Longitude = 2.2577377408357 },
            new TrackLayoutPoint { Id = 326, TrackId = 1, Latitude = 41.5676506761978, Longitude = 2.25765927298055 },
            new TrackLayoutPoint { Id = 327, TrackId = 1, Latitude = 41.5677137307242, Longitude = 2.25755418210312 },
            new TrackLayoutPoint { Id = 328, TrackId = 1, Latitude = 41.5677683779805, Longitude = 2.25742667183851 },
            new TrackLayoutPoint { Id = 329, TrackId = 1, Latitude = 41.5679435294429, Longitude = 2.25709598587753 },
            new TrackLayoutPoint { Id = 330, TrackId = 1, Latitude = 41.5680205960863, Longitude = 2.25700210469369 },
            new TrackLayoutPoint { Id = 331, TrackId = 1, Latitude = 41.568124285752, Longitude = 2.25691102593325 },
            new TrackLayoutPoint { Id = 332, TrackId = 1, Latitude = 41.5694834611001, Longitude = 2.25613475465196 },
            new TrackLayoutPoint { Id = 333, TrackId = 1, Latitude = 41.5697048525486, Longitude = 2.25601425044584 },
            new TrackLayoutPoint { Id = 334, TrackId = 1, Latitude = 41.569865991894, Longitude = 2.25597922015336 },
            new TrackLayoutPoint { Id = 335, TrackId = 1, Latitude = 41.5700215263926, Longitude = 2.25596941167147 },
            new TrackLayoutPoint { Id = 336, TrackId = 1, Latitude = 41.5701294196934, Longitude = 2.25599463348205 },
            new TrackLayoutPoint { Id = 337, TrackId = 1, Latitude = 41.570270942075, Longitude = 2.25605488558511 },
            new TrackLayoutPoint { Id = 338, TrackId = 1, Latitude = 41.5703858414344, Longitude = 2.25613615586366 },
            new TrackLayoutPoint { Id = 339, TrackId = 1, Latitude = 41.570471315348, Longitude = 2.25621602493051 },
            new TrackLayoutPoint { Id = 340, TrackId = 1, Latitude = 41.5705764062254, Longitude = 2.25635614610041 },
            new TrackLayoutPoint { Id = 341, TrackId = 1, Latitude = 41.570657676504, Longitude = 2.25650467454052 },
            new TrackLayoutPoint { Id = 342, TrackId = 1, Latitude = 41.5715474459329, Longitude = 2.25883769201948 },
            new TrackLayoutPoint { Id = 343, TrackId = 1, Latitude = 41.5723195135791, Longitude = 2.26086524534804 },
            new TrackLayoutPoint { Id = 344, TrackId = 1, Latitude = 41.572706248008, Longitude = 2.26188252504157 },
            new TrackLayoutPoint { Id = 345, TrackId = 1, Latitude = 41.5727945243451, Longitude = 2.26203805954016 },
            new TrackLayoutPoint { Id = 346, TrackId = 1, Latitude = 41.5728617825066, Longitude = 2.26209270679643 },
            new TrackLayoutPoint { Id = 347, TrackId = 1, Latitude = 41.5729472564203, Longitude = 2.2621291383006 },
            new TrackLayoutPoint { Id = 348, TrackId = 1, Latitude = 41.5730551497211, Longitude = 2.26210251527832 },
            new TrackLayoutPoint { Id = 349, TrackId = 1, Latitude = 41.573121006671, Longitude = 2.26204786802206 },
            new TrackLayoutPoint { Id = 350, TrackId = 1, Latitude = 41.5731854624091, Longitude = 2.26196799895521 },
            new TrackLayoutPoint { Id = 351, TrackId = 1, Latitude = 41.573251319359, Longitude = 2.26185169838419 },
            new TrackLayoutPoint { Id = 352, TrackId = 1, Latitude = 41.5732877508632, Longitude = 2.26174660750676 },
            new TrackLayoutPoint { Id = 353, TrackId = 1, Latitude = 41.573325583579, Longitude = 2.2615252160583 },
            new TrackLayoutPoint { Id = 354, TrackId = 1, Latitude = 41.5733606138715, Longitude = 2.26104600165722 },
            new TrackLayoutPoint { Id = 355, TrackId = 1, Latitude = 41.5733578114481, Longitude = 2.26094231199149 },
            new TrackLayoutPoint { Id = 356, TrackId = 1, Latitude = 41.5733508053896, Longitude = 2.26071391448454 },
            new TrackLayoutPoint { Id = 357, TrackId = 1, Latitude = 41.5733101702503, Longitude = 2.26057239210293 },
            new TrackLayoutPoint { Id = 358, TrackId = 1, Latitude = 41.5732499181473, Longitude = 2.26044768426171 },
            new TrackLayoutPoint { Id = 359, TrackId = 1, Latitude = 41.5731924684676, Longitude = 2.26033979096088 },
            new TrackLayoutPoint { Id = 360, TrackId = 1, Latitude = 41.5729977000414, Longitude = 2.26002872196369 },
            new TrackLayoutPoint { Id = 361, TrackId = 1, Latitude = 41.572948657632, Longitude = 2.25995025410854 },
            new TrackLayoutPoint { Id = 362, TrackId = 1, Latitude = 41.5729052200693, Longitude = 2.25982414505562 },
            new TrackLayoutPoint { Id = 363, TrackId = 1, Latitude = 41.5728743934119, Longitude = 2.25969943721441 },
            new TrackLayoutPoint { Id = 364, TrackId = 1, Latitude = 41.5728659861417, Longitude = 2.25963217905285 },
            new TrackLayoutPoint { Id = 365, TrackId = 1, Latitude = 41.5728589800832, Longitude = 2.25952568696372 },
            new TrackLayoutPoint { Id = 366, TrackId = 1, Latitude = 41.57286458493, Longitude = 2.25942900335649 },
            new TrackLayoutPoint { Id = 367, TrackId = 1, Latitude = 41.572906621281, Longitude = 2.25926646279939 },
            new TrackLayoutPoint { Id = 368, TrackId = 1, Latitude = 41.5729654721723, Longitude = 2.25914175495818 },
            new TrackLayoutPoint { Id = 369, TrackId = 1, Latitude = 41.5730313291222, Longitude = 2.25904647256264 },
            new TrackLayoutPoint { Id = 370, TrackId = 1, Latitude = 41.5731294139411, Longitude = 2.2589539925905 },
            new TrackLayoutPoint { Id = 371, TrackId = 1, Latitude = 41.5732345048186, Longitude = 2.25889654291084 },
            new TrackLayoutPoint { Id = 372, TrackId = 1, Latitude = 41.573353607813, Longitude = 2.25887272231195 },
            new TrackLayoutPoint { Id = 373, TrackId = 1, Latitude = 41.5734334768798, Longitude = 2.25887272231195 },
            new TrackLayoutPoint { Id = 374, TrackId = 1, Latitude = 41.5735413701807, Longitude = 2.25890495018103 },
            new TrackLayoutPoint { Id = 375, TrackId = 1, Latitude = 41.5735918138018, Longitude = 2.25892456714482 },
            new TrackLayoutPoint { Id = 376, TrackId = 1, Latitude = 41.573670281657, Longitude = 2.25898201682448 },
            new TrackLayoutPoint { Id = 377, TrackId = 1, Latitude = 41.5737613604174, Longitude = 2.2590969161838 },
            new TrackLayoutPoint { Id = 378, TrackId = 1, Latitude = 41.5746034886486, Longitude = 2.260460295167 },
            new TrackLayoutPoint { Id = 379, TrackId = 1, Latitude = 41.5746455249995, Longitude = 2.26057519452633 },
            new TrackLayoutPoint { Id = 380, TrackId = 1, Latitude = 41.5746539322697, Longitude = 2.26064945874638 },
            new TrackLayoutPoint { Id = 381, TrackId = 1, Latitude = 41.5746455249995, Longitude = 2.26073493266002 },
            new TrackLayoutPoint { Id = 382, TrackId = 1, Latitude = 41.5746090934954, Longitude = 2.26082601142046 },
            new TrackLayoutPoint { Id = 383, TrackId = 1, Latitude = 41.574289617228, Longitude = 2.26138789731179 },
            new TrackLayoutPoint { Id = 384, TrackId = 1, Latitude = 41.5740261894286, Longitude = 2.26184329111399 },
            new TrackLayoutPoint { Id = 385, TrackId = 1, Latitude = 41.574000967618, Longitude = 2.26190774685215 },
            new TrackLayoutPoint { Id = 386, TrackId = 1, Latitude = 41.5740023688297, Longitude = 2.2619806098605 },
            new TrackLayoutPoint { Id = 387, TrackId = 1, Latitude = 41.5740303930636, Longitude = 2.26203525711677 },
            new TrackLayoutPoint { Id = 388, TrackId = 1, Latitude = 41.5741971372558, Longitude = 2.26224543887163 },
            new TrackLayoutPoint { Id = 389, TrackId = 1, Latitude = 41.5742293651249, Longitude = 2.26230288855129 },
            new TrackLayoutPoint { Id = 390, TrackId = 1, Latitude = 41.5742391736068, Longitude = 2.26236594307775 },
            new TrackLayoutPoint { Id = 391, TrackId = 1, Latitude = 41.5742279639132, Longitude = 2.26241778791061 },
            new TrackLayoutPoint { Id = 392, TrackId = 1, Latitude = 41.5738776609884, Longitude = 2.26314922041753 },
            new TrackLayoutPoint { Id = 393, TrackId = 1, Latitude = 41.5737907858631, Longitude = 2.26331596460972 },
            new TrackLayoutPoint { Id = 394, TrackId = 1, Latitude = 41.5737221264898, Longitude = 2.26341124700526 },
            new TrackLayoutPoint { Id = 395, TrackId = 1, Latitude = 41.5736016222837, Longitude = 2.26352614636458 },
            new TrackLayoutPoint { Id = 396, TrackId = 1, Latitude = 41.5734671059606, Longitude = 2.26361162027823 },
            new TrackLayoutPoint { Id = 397, TrackId = 1, Latitude = 41.5733325896375, Longitude = 2.2636536566292 },
            new TrackLayoutPoint { Id = 398, TrackId = 1, Latitude = 41.5732176902782, Longitude = 2.26367187238129 },
            new TrackLayoutPoint { Id = 399, TrackId = 1, Latitude = 41.5731041921306, Longitude = 2.26367047116959 },
            new TrackLayoutPoint { Id = 400, TrackId = 1, Latitude = 41.5730159157935, Longitude = 2.2636550578409 },
            new TrackLayoutPoint { Id = 401, TrackId = 1, Latitude = 41.5728912079523, Longitude = 2.26360881785483 },
            new TrackLayoutPoint { Id = 402, TrackId = 1, Latitude = 41.5728491716013, Longitude = 2.26358359604424 },
            new TrackLayoutPoint { Id = 403, TrackId = 1, Latitude = 41.572776308593, Longitude = 2.26353595484648 },
            new TrackLayoutPoint { Id = 404, TrackId = 1, Latitude = 41.572301297827, Longitude = 2.26314081314734 }
        );
    }

    private void AddBrandsHatchLayout(EntityTypeBuilder<TrackLayoutPoint> builder)
    {
        builder.HasData(
            new TrackLayoutPoint { Id = 405, TrackId = 2, Latitude = 51.3603930488012, Longitude = 0.260608963405908 },
            new TrackLayoutPoint { Id = 406, TrackId = 2, Latitude = 51.3606464922498, Longitude = 0.261501968845338 },
            new TrackLayoutPoint { Id = 407, TrackId = 2, Latitude = 51.3607553538652, Longitude = 0.261915302791589 },
            new TrackLayoutPoint { Id = 408, TrackId = 2, Latitude = 51.3607638586789, Longitude = 0.261961228785617 },
            new TrackLayoutPoint { Id = 409, TrackId = 2, Latitude = 51.3607910740828, Longitude = 0.262076894252058 },
            new TrackLayoutPoint { Id = 410, TrackId = 2, Latitude = 51.360809784673, Longitude = 0.262190858755756 },
            new TrackLayoutPoint { Id = 411, TrackId = 2, Latitude = 51.3608387010396, Longitude = 0.262364356955417 },
            new TrackLayoutPoint { Id = 412, TrackId = 2, Latitude = 51.3608591125925, Longitude = 0.262551462857012 },
            new TrackLayoutPoint { Id = 413, TrackId = 2, Latitude = 51.3608812251081, Longitude = 0.262770887050701 },
            new TrackLayoutPoint { Id = 414, TrackId = 2, Latitude = 51.3608863279963, Longitude = 0.262862739038757 },
            new TrackLayoutPoint { Id = 415, TrackId = 2, Latitude = 51.3608982347355, Longitude = 0.263172314257759 },
            new TrackLayoutPoint { Id = 416, TrackId = 2, Latitude = 51.36089483281, Longitude = 0.26332710186726 },
            new TrackLayoutPoint { Id = 417, TrackId = 2, Latitude = 51.3608710193317, Longitude = 0.263546526060949 },
            new TrackLayoutPoint { Id = 418, TrackId = 2, Latitude = 51.3608370000768, Longitude = 0.263718323297868 },
            new TrackLayoutPoint { Id = 419, TrackId = 2, Latitude = 51.3608063827475, Longitude = 0.263832287801567 },
            new TrackLayoutPoint { Id = 420, TrackId = 2, Latitude = 51.3607689615672, Longitude = 0.26394114941704 },
            new TrackLayoutPoint { Id = 421, TrackId = 2, Latitude = 51.3607094278712, Longitude = 0.264043207181547 },
            new TrackLayoutPoint { Id = 422, TrackId = 2, Latitude = 51.3606362864733, Longitude = 0.26415206879702 },
            new TrackLayoutPoint { Id = 423, TrackId = 2, Latitude = 51.3605954633675, Longitude = 0.264201396716532 },
            new TrackLayoutPoint { Id = 424, TrackId = 2, Latitude = 51.3605138171559, Longitude = 0.264279641002653 },
            new TrackLayoutPoint { Id = 425, TrackId = 2, Latitude = 51.3604236661306, Longitude = 0.264344277586841 },
            new TrackLayoutPoint { Id = 426, TrackId = 2, Latitude = 51.3602705794838, Longitude = 0.264425923798446 },
            new TrackLayoutPoint { Id = 427, TrackId = 2, Latitude = 51.3601106889861, Longitude = 0.264490560382633 },
            new TrackLayoutPoint { Id = 428, TrackId = 2, Latitude = 51.3598980686434, Longitude = 0.264521177711985 },
            new TrackLayoutPoint { Id = 429, TrackId = 2, Latitude = 51.359656531934, Longitude = 0.264551795041337 },
            new TrackLayoutPoint { Id = 430, TrackId = 2, Latitude = 51.3593962846345, Longitude = 0.264580711407947 },
            new TrackLayoutPoint { Id = 431, TrackId = 2, Latitude = 51.3592959278328, Longitude = 0.264587515258914 },
            new TrackLayoutPoint { Id = 432, TrackId = 2, Latitude = 51.3583467906229, Longitude = 0.264514373861018 },
            new TrackLayoutPoint { Id = 433, TrackId = 2, Latitude = 51.3582430318956, Longitude = 0.264499065196342 },
            new TrackLayoutPoint { Id = 434, TrackId = 2, Latitude = 51.3581886010879, Longitude = 0.264487158457149 },
            new TrackLayoutPoint { Id = 435, TrackId = 2, Latitude = 51.3581324693174, Longitude = 0.26444973727683 },
            new TrackLayoutPoint { Id = 436, TrackId = 2, Latitude = 51.3580712346587, Longitude = 0.26439190454361 },
            new TrackLayoutPoint { Id = 437, TrackId = 2, Latitude = 51.3580236077019, Longitude = 0.26431536122023 },
            new TrackLayoutPoint { Id = 438, TrackId = 2, Latitude = 51.3579861865216, Longitude = 0.264221808269433 },
            new TrackLayoutPoint { Id = 439, TrackId = 2, Latitude = 51.357964074006, Longitude = 0.264133358206861 },
            new TrackLayoutPoint { Id = 440, TrackId = 2, Latitude = 51.3579589711178, Longitude = 0.263966663858167 },
            new TrackLayoutPoint { Id = 441, TrackId = 2, Latitude = 51.3579725788197, Longitude = 0.26385440031721 },
            new TrackLayoutPoint { Id = 442, TrackId = 2, Latitude = 51.358003196149, Longitude = 0.263760847366413 },
            new TrackLayoutPoint { Id = 443, TrackId = 2, Latitude = 51.358055925994, Longitude = 0.263667294415615 },
            new TrackLayoutPoint { Id = 444, TrackId = 2, Latitude = 51.358122263541, Longitude = 0.263589050129493 },
            new TrackLayoutPoint { Id = 445, TrackId = 2, Latitude = 51.3582192184173, Longitude = 0.263548227023691 },
            new TrackLayoutPoint { Id = 446, TrackId = 2, Latitude = 51.3593112364975, Longitude = 0.263464879849344 },
            new TrackLayoutPoint { Id = 447, TrackId = 2, Latitude = 51.3593384519013, Longitude = 0.263452973110152 },
            new TrackLayoutPoint { Id = 448, TrackId = 2, Latitude = 51.3598334320592, Longitude = 0.263136594040182 },
            new TrackLayoutPoint { Id = 449, TrackId = 2, Latitude = 51.3598878628669, Longitude = 0.263087266120671 },
            new TrackLayoutPoint { Id = 450, TrackId = 2, Latitude = 51.3599337888609, Longitude = 0.263022629536483 },
            new TrackLayoutPoint { Id = 451, TrackId = 2, Latitude = 51.3599848177432, Longitude = 0.262889954442625 },
            new TrackLayoutPoint { Id = 452, TrackId = 2, Latitude = 51.3600086312216, Longitude = 0.262740269721349 },
            new TrackLayoutPoint { Id = 453, TrackId = 2, Latitude = 51.3599984254451, Longitude = 0.26254976189427 },
            new TrackLayoutPoint { Id = 454, TrackId = 2, Latitude = 51.3599882196687, Longitude = 0.262497032049275 },
            new TrackLayoutPoint { Id = 455, TrackId = 2, Latitude = 51.3597381781457, Longitude = 0.26101379253845 },
            new TrackLayoutPoint { Id = 456, TrackId = 2, Latitude = 51.3597245704437, Longitude = 0.260938950177812 },
            new TrackLayoutPoint { Id = 457, TrackId = 2, Latitude = 51.3597058598536, Longitude = 0.260870911668141 },
            new TrackLayoutPoint { Id = 458, TrackId = 2, Latitude = 51.3596735415615, Longitude = 0.260746741387991 },
            new TrackLayoutPoint { Id = 459, TrackId = 2, Latitude = 51.359557876095, Longitude = 0.260375931510285 },
            new TrackLayoutPoint { Id = 460, TrackId = 2, Latitude = 51.3594609212187, Longitude = 0.260057851477573 },
            new TrackLayoutPoint { Id = 461, TrackId = 2, Latitude = 51.3593112364975, Longitude = 0.259627507903905 },
            new TrackLayoutPoint { Id = 462, TrackId = 2, Latitude = 51.3592380950996, Longitude = 0.259402980821991 },
            new TrackLayoutPoint { Id = 463, TrackId = 2, Latitude = 51.3592074777702, Longitude = 0.259312829796677 },
            new TrackLayoutPoint { Id = 464, TrackId = 2, Latitude = 51.3591547479252, Longitude = 0.259183556628302 },
            new TrackLayoutPoint { Id = 465, TrackId = 2, Latitude = 51.3590833074901, Longitude = 0.258996450726707 },
            new TrackLayoutPoint { Id = 466, TrackId = 2, Latitude = 51.3590645968999, Longitude = 0.258947122807196 },
            new TrackLayoutPoint { Id = 467, TrackId = 2, Latitude = 51.3589710439491, Longitude = 0.258753213054634 },
            new TrackLayoutPoint { Id = 468, TrackId = 2, Latitude = 51.3588621823336, Longitude = 0.258608631221583 },
            new TrackLayoutPoint { Id = 469, TrackId = 2, Latitude = 51.3587618255319, Longitude = 0.258508274419818 },
            new TrackLayoutPoint { Id = 470, TrackId = 2, Latitude = 51.3587244043516, Longitude = 0.258474255164983 },
            new TrackLayoutPoint { Id = 471, TrackId = 2, Latitude = 51.358629150438, Longitude = 0.258418123394504 },
            new TrackLayoutPoint { Id = 472, TrackId = 2, Latitude = 51.3585100830461, Longitude = 0.258380702214185 },
            new TrackLayoutPoint { Id = 473, TrackId = 2, Latitude = 51.3584063243188, Longitude = 0.25840451569257 },
            new TrackLayoutPoint { Id = 474, TrackId = 2, Latitude = 51.3582685463368, Longitude = 0.258441936872889 },
            new TrackLayoutPoint { Id = 475, TrackId = 2, Latitude = 51.3582022087898, Longitude = 0.258501470568851 },
            new TrackLayoutPoint { Id = 476, TrackId = 2, Latitude = 51.3581052539135, Longitude = 0.258668164917545 },
            new TrackLayoutPoint { Id = 477, TrackId = 2, Latitude = 51.3580831413979, Longitude = 0.258714090911573 },
            new TrackLayoutPoint { Id = 478, TrackId = 2, Latitude = 51.3580287105902, Longitude = 0.2588739814093 },
            new TrackLayoutPoint { Id = 479, TrackId = 2, Latitude = 51.3579946913353, Longitude = 0.259020264205092 },
            new TrackLayoutPoint { Id = 480, TrackId = 2, Latitude = 51.3578671191297, Longitude = 0.25989115712888 },
            new TrackLayoutPoint { Id = 481, TrackId = 2, Latitude = 51.3577395469241, Longitude = 0.260772255829118 },
            new TrackLayoutPoint { Id = 482, TrackId = 2, Latitude = 51.3576817141909, Longitude = 0.261153271483275 },
            new TrackLayoutPoint { Id = 483, TrackId = 2, Latitude = 51.3576119747184, Longitude = 0.261597222758878 },
            new TrackLayoutPoint { Id = 484, TrackId = 2, Latitude = 51.3575694506499, Longitude = 0.261813245027083 },
            new TrackLayoutPoint { Id = 485, TrackId = 2, Latitude = 51.3575082159912, Longitude = 0.262047977885448 },
            new TrackLayoutPoint { Id = 486, TrackId = 2, Latitude = 51.3573194091269, Longitude = 0.262662025435227 },
            new TrackLayoutPoint { Id = 487, TrackId = 2, Latitude = 51.3571237984116, Longitude = 0.263306690314359 },
            new TrackLayoutPoint { Id = 488, TrackId = 2, Latitude = 51.3569281876963, Longitude = 0.263944551342524 },
            new TrackLayoutPoint { Id = 489, TrackId = 2, Latitude = 51.3565947989989, Longitude = 0.265065485789352 },
            new TrackLayoutPoint { Id = 490, TrackId = 2, Latitude = 51.3565437701166, Longitude = 0.26523558206353 },
            new TrackLayoutPoint { Id = 491, TrackId = 2, Latitude = 51.3563974873208, Longitude = 0.265708449705742 },
            new TrackLayoutPoint { Id = 492, TrackId = 2, Latitude = 51.3562767189661, Longitude = 0.266104774024575 },
            new TrackLayoutPoint { Id = 493, TrackId = 2, Latitude = 51.3560504909215, Longitude = 0.266863403407406 },
            new TrackLayoutPoint { Id = 494, TrackId = 2, Latitude = 51.355888899461, Longitude = 0.26738559896913 },
            new TrackLayoutPoint { Id = 495, TrackId = 2, Latitude = 51.3558106551749, Longitude = 0.267605023162819 },
            new TrackLayoutPoint { Id = 496, TrackId = 2, Latitude = 51.3557324108888, Longitude = 0.26777852136248 },
            new TrackLayoutPoint { Id = 497, TrackId = 2, Latitude = 51.3556116425341, Longitude = 0.267987739779718 },
            new TrackLayoutPoint { Id = 498, TrackId = 2, Latitude = 51.3554534529991, Longitude = 0.268188453383247 },
            new TrackLayoutPoint { Id = 499, TrackId = 2, Latitude = 51.3553530961974, Longitude = 0.268271800557594 },
            new TrackLayoutPoint { Id = 500, TrackId = 2, Latitude = 51.3552000095506, Longitude = 0.268348343880974 },
            new TrackLayoutPoint { Id = 501, TrackId = 2, Latitude = 51.3550639325313, Longitude = 0.268375559284842 },
            new TrackLayoutPoint { Id = 502, TrackId = 2, Latitude = 51.3549431641766, Longitude = 0.268382363135809 },
            new TrackLayoutPoint { Id = 503, TrackId = 2, Latitude = 51.3548291996729, Longitude = 0.268361951582908 },
            new TrackLayoutPoint { Id = 504, TrackId = 2, Latitude = 51.3546744120634, Longitude = 0.268295614035979 },
            new TrackLayoutPoint { Id = 505, TrackId = 2, Latitude = 51.3546080745165, Longitude = 0.26825819285566 },
            new TrackLayoutPoint { Id = 506, TrackId = 2, Latitude = 51.3535721882067, Longitude = 0.267656052045072 },
            new TrackLayoutPoint { Id = 507, TrackId = 2, Latitude = 51.3529207194766, Longitude = 0.267266531577206 },
            new TrackLayoutPoint { Id = 508, TrackId = 2, Latitude = 51.3528696905944, Longitude = 0.267237615210596 },
            new TrackLayoutPoint { Id = 509, TrackId = 2, Latitude = 51.3528067549729, Longitude = 0.267184885365601 },
            new TrackLayoutPoint { Id = 510, TrackId = 2, Latitude = 51.3527302116496, Longitude = 0.267111743967705 },
            new TrackLayoutPoint { Id = 511, TrackId = 2, Latitude = 51.3526774818046, Longitude = 0.267021592942391 },
            new TrackLayoutPoint { Id = 512, TrackId = 2, Latitude = 51.3526485654379, Longitude = 0.266955255395462 },
            new TrackLayoutPoint { Id = 513, TrackId = 2, Latitude = 51.3526298548478, Longitude = 0.266888917848533 },
            new TrackLayoutPoint { Id = 514, TrackId = 2, Latitude = 51.3526179481086, Longitude = 0.266773252382092 },
            new TrackLayoutPoint { Id = 515, TrackId = 2, Latitude = 51.3525311990088, Longitude = 0.265767983401704 },
            new TrackLayoutPoint { Id = 516, TrackId = 2, Latitude = 51.3525175913068, Longitude = 0.265637009270588 },
            new TrackLayoutPoint { Id = 517, TrackId = 2, Latitude = 51.3525141893813, Longitude = 0.265393771598514 },
            new TrackLayoutPoint { Id = 518, TrackId = 2, Latitude = 51.3525141893813, Longitude = 0.265337639828036 },
            new TrackLayoutPoint { Id = 519, TrackId = 2, Latitude = 51.3525243951578, Longitude = 0.265203263771436 },
            new TrackLayoutPoint { Id = 520, TrackId = 2, Latitude = 51.3525346009342, Longitude = 0.265138627187249 },
            new TrackLayoutPoint { Id = 521, TrackId = 2, Latitude = 51.3527608289789, Longitude = 0.264111245691218 },
            new TrackLayoutPoint { Id = 522, TrackId = 2, Latitude = 51.3528169607494, Longitude = 0.263850998391727 },
            new TrackLayoutPoint { Id = 523, TrackId = 2, Latitude = 51.3528339703768, Longitude = 0.263765950254638 },
            new TrackLayoutPoint { Id = 524, TrackId = 2, Latitude = 51.3529122146629, Longitude = 0.263485291402245 },
            new TrackLayoutPoint { Id = 525, TrackId = 2, Latitude = 51.3529887579863, Longitude = 0.263281175873233 },
            new TrackLayoutPoint { Id = 526, TrackId = 2, Latitude = 51.3531146292292, Longitude = 0.263024330499225 },
            new TrackLayoutPoint { Id = 527, TrackId = 2, Latitude = 51.353214986031, Longitude = 0.26285593518779 },
            new TrackLayoutPoint { Id = 528, TrackId = 2, Latitude = 51.3536419276791, Longitude = 0.262255495339944 },
            new TrackLayoutPoint { Id = 529, TrackId = 2, Latitude = 51.3536793488595, Longitude = 0.262206167420432 },
            new TrackLayoutPoint { Id = 530, TrackId = 2, Latitude = 51.3537609950711, Longitude = 0.262110913506893 },
            new TrackLayoutPoint { Id = 531, TrackId = 2, Latitude = 51.3538307345435, Longitude = 0.262092202916734 },
            new TrackLayoutPoint { Id = 532, TrackId = 2, Latitude = 51.3538902682394, Longitude = 0.262097305804959 },
            new TrackLayoutPoint { Id = 533, TrackId = 2, Latitude = 51.3542610781171, Longitude = 0.262109212544151 },
            new TrackLayoutPoint { Id = 534, TrackId = 2, Latitude = 51.3543801455091, Longitude = 0.262133026022536 },
            new TrackLayoutPoint { Id = 535, TrackId = 2, Latitude = 51.3550452219411, Longitude = 0.262371160806384 },
            new TrackLayoutPoint { Id = 536, TrackId = 2, Latitude = 51.3556269511988, Longitude = 0.262600790776524 },
            new TrackLayoutPoint { Id = 537, TrackId = 2, Latitude = 51.355684783932, Longitude = 0.262622903292167 },
            new TrackLayoutPoint { Id = 538, TrackId = 2, Latitude = 51.3557783368828, Longitude = 0.262621202329425 },
            new TrackLayoutPoint { Id = 539, TrackId = 2, Latitude = 51.3558293657651, Longitude = 0.262610996552974 },
            new TrackLayoutPoint { Id = 540, TrackId = 2, Latitude = 51.355902507163, Longitude = 0.262571874409914 },
            new TrackLayoutPoint { Id = 541, TrackId = 2, Latitude = 51.3559603398962, Longitude = 0.262532752266853 },
            new TrackLayoutPoint { Id = 542, TrackId = 2, Latitude = 51.3560368832196, Longitude = 0.262417086800412 },
            new TrackLayoutPoint { Id = 543, TrackId = 2, Latitude = 51.3560811082508, Longitude = 0.262313328073164 },
            new TrackLayoutPoint { Id = 544, TrackId = 2, Latitude = 51.356455320054, Longitude = 0.260671899027353 },
            new TrackLayoutPoint { Id = 545, TrackId = 2, Latitude = 51.3567478856456, Longitude = 0.259370662529897 },
            new TrackLayoutPoint { Id = 546, TrackId = 2, Latitude = 51.3572139494369, Longitude = 0.257283581245742 },
            new TrackLayoutPoint { Id = 547, TrackId = 2, Latitude = 51.3572462677289, Longitude = 0.257157710002851 },
            new TrackLayoutPoint { Id = 548, TrackId = 2, Latitude = 51.3572989975739, Longitude = 0.256951893511097 },
            new TrackLayoutPoint { Id = 549, TrackId = 2, Latitude = 51.3574299717051, Longitude = 0.256695048137089 },
            new TrackLayoutPoint { Id = 550, TrackId = 2, Latitude = 51.357601768942, Longitude = 0.25653345667662 },
            new TrackLayoutPoint { Id = 551, TrackId = 2, Latitude = 51.3577276401849, Longitude = 0.256445006614048 },
            new TrackLayoutPoint { Id = 552, TrackId = 2, Latitude = 51.3579062412728, Longitude = 0.256390575806312 },
            new TrackLayoutPoint { Id = 553, TrackId = 2, Latitude = 51.3580185048137, Longitude = 0.25638887484357 },
            new TrackLayoutPoint { Id = 554, TrackId = 2, Latitude = 51.3582532376721, Longitude = 0.256426296023889 },
            new TrackLayoutPoint { Id = 555, TrackId = 2, Latitude = 51.358470960903, Longitude = 0.256531755713879 },
            new TrackLayoutPoint { Id = 556, TrackId = 2, Latitude = 51.3586461600654, Longitude = 0.256649122143061 },
            new TrackLayoutPoint { Id = 557, TrackId = 2, Latitude = 51.3588706871473, Longitude = 0.256834527081914 },
            new TrackLayoutPoint { Id = 558, TrackId = 2, Latitude = 51.3589897545393, Longitude = 0.256963800250289 },
            new TrackLayoutPoint { Id = 559, TrackId = 2, Latitude = 51.3591275325213, Longitude = 0.257138999412691 },
            new TrackLayoutPoint { Id = 560, TrackId = 2, Latitude = 51.3592687124289, Longitude = 0.257368629382831 },
            new TrackLayoutPoint { Id = 561, TrackId = 2, Latitude = 51.3593163393857, Longitude = 0.257455378482661 },
            new TrackLayoutPoint { Id = 562, TrackId = 2, Latitude = 51.3594081913737, Longitude = 0.257652690160707 },
            new TrackLayoutPoint { Id = 563, TrackId = 2, Latitude = 51.3596327184557, Longitude = 0.258188493424365 },
            new TrackLayoutPoint { Id = 564, TrackId = 2, Latitude = 51.3598929657551, Longitude = 0.258955627620905 },
            new TrackLayoutPoint { Id = 565, TrackId = 2, Latitude = 51.3601515120919, Longitude = 0.259777192625181 },
            new TrackLayoutPoint { Id = 566, TrackId = 2, Latitude = 51.3603930488012, Longitude = 0.260608963405908 }
        );
    }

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

    private void AddDonningtonLayout(EntityTypeBuilder<TrackLayoutPoint> builder) {
        builder.HasData(
            new TrackLayoutPoint { Id = 784, TrackId = 4, Latitude = 52.8296087366461, Longitude = -1.37749649104816 },
            new TrackLayoutPoint { Id = 785, TrackId = 4, Latitude = 52.8296458534772, Longitude = -1.37781367124118 },
            new TrackLayoutPoint { Id = 786, TrackId = 4, Latitude = 52.8297032158526, Longitude = -1.37833499400524 },
            new TrackLayoutPoint { Id = 787, TrackId = 4, Latitude = 52.8297555168418, Longitude = -1.37879895439396 },
            new TrackLayoutPoint { Id = 788, TrackId = 4, Latitude = 52.8298095049598, Longitude = -1.37927641181217 },
            new TrackLayoutPoint { Id = 789, TrackId = 4, Latitude = 52.8300473901046, Longitude = -1.3814106296003 },
            new TrackLayoutPoint { Id = 790, TrackId = 4, Latitude = 52.8302785267346, Longitude = -1.38346386521149 },
            new TrackLayoutPoint { Id = 791, TrackId = 4, Latitude = 52.8303122693083, Longitude = -1.38377598401845 },
            new TrackLayoutPoint { Id = 792, TrackId = 4, Latitude = 52.8303257663378, Longitude = -1.38386371471013 },
            new TrackLayoutPoint { Id = 793, TrackId = 4, Latitude = 52.8303544475255, Longitude = -1.38403074045007 },
            new TrackLayoutPoint { Id = 794, TrackId = 4, Latitude = 52.830367944555, Longitude = -1.38410497411227 },
            new TrackLayoutPoint { Id = 795, TrackId = 4, Latitude = 52.8304134970295, Longitude = -1.38435804341521 },
            new TrackLayoutPoint { Id = 796, TrackId = 4, Latitude = 52.8304657980188, Longitude = -1.38453519192727 },
            new TrackLayoutPoint { Id = 797, TrackId = 4, Latitude = 52.8305434059383, Longitude = -1.38470390479589 },
            new TrackLayoutPoint { Id = 798, TrackId = 4, Latitude = 52.8305973940563, Longitude = -1.38477476420072 },
            new TrackLayoutPoint { Id = 799, TrackId = 4, Latitude = 52.8307188673217, Longitude = -1.38486924340715 },
            new TrackLayoutPoint { Id = 800, TrackId = 4, Latitude = 52.8307728554397, Longitude = -1.38489286320876 },
            new TrackLayoutPoint { Id = 801, TrackId = 4, Latitude = 52.8308504633592, Longitude = -1.38490973449562 },
            new TrackLayoutPoint { Id = 802, TrackId = 4, Latitude = 52.8309213227641, Longitude = -1.38488948895138 },
            new TrackLayoutPoint { Id = 803, TrackId = 4, Latitude = 52.8310090534558, Longitude = -1.38484224934817 },
            new TrackLayoutPoint { Id = 804, TrackId = 4, Latitude = 52.831056293059, Longitude = -1.38479332261627 },
            new TrackLayoutPoint { Id = 805, TrackId = 4, Latitude = 52.8311001584048, Longitude = -1.38474102162699 },
            new TrackLayoutPoint { Id = 806, TrackId = 4, Latitude = 52.8318256237399, Longitude = -1.38381478797823 },
            new TrackLayoutPoint { Id = 807, TrackId = 4, Latitude = 52.8320651960134, Longitude = -1.38346049095412 },
            new TrackLayoutPoint { Id = 808, TrackId = 4, Latitude = 52.8321191841313, Longitude = -1.38336601174768 },
            new TrackLayoutPoint { Id = 809, TrackId = 4, Latitude = 52.8321647366058, Longitude = -1.38325972264045 },
            new TrackLayoutPoint { Id = 810, TrackId = 4, Latitude = 52.8322845227426, Longitude = -1.38291892264582 },
            new TrackLayoutPoint { Id = 811, TrackId = 4, Latitude = 52.8323300752171, Longitude = -1.38278057809355 },
            new TrackLayoutPoint { Id = 812, TrackId = 4, Latitude = 52.8323688791769, Longitude = -1.38264560779865 },
            new TrackLayoutPoint { Id = 813, TrackId = 4, Latitude = 52.8324262415522, Longitude = -1.38241953255469 },
            new TrackLayoutPoint { Id = 814, TrackId = 4, Latitude = 52.8324532356112, Longitude = -1.38226769097293 },
            new TrackLayoutPoint { Id = 815, TrackId = 4, Latitude = 52.8324987880857, Longitude = -1.38193026523567 },
            new TrackLayoutPoint { Id = 816, TrackId = 4, Latitude = 52.8325139722439, Longitude = -1.38178854642603 },
            new TrackLayoutPoint { Id = 817, TrackId = 4, Latitude = 52.8325224078873, Longitude = -1.38168563157616 },
            new TrackLayoutPoint { Id = 818, TrackId = 4, Latitude = 52.8325342177881, Longitude = -1.38154222563783 },
            new TrackLayoutPoint { Id = 819, TrackId = 4, Latitude = 52.8325409663029, Longitude = -1.38101078010166 },
            new TrackLayoutPoint { Id = 820, TrackId = 4, Latitude = 52.8325392791742, Longitude = -1.38085219000515 },
            new TrackLayoutPoint { Id = 821, TrackId = 4, Latitude = 52.8325308435308, Longitude = -1.38067672862178 },
            new TrackLayoutPoint { Id = 822, TrackId = 4, Latitude = 52.8325089108578, Longitude = -1.38045908902125 },
            new TrackLayoutPoint { Id = 823, TrackId = 4, Latitude = 52.832492039571, Longitude = -1.38033592862715 },
            new TrackLayoutPoint { Id = 824, TrackId = 4, Latitude = 52.8324616712546, Longitude = -1.38013178605611 },
            new TrackLayoutPoint { Id = 825, TrackId = 4, Latitude = 52.832411057394, Longitude = -1.3798382256647 },
            new TrackLayoutPoint { Id = 826, TrackId = 4, Latitude = 52.8323570692761, Longitude = -1.37954635240198 },
            new TrackLayoutPoint { Id = 827, TrackId = 4, Latitude = 52.8323081425442, Longitude = -1.379261227654 },
            new TrackLayoutPoint { Id = 828, TrackId = 4, Latitude = 52.8322845227426, Longitude = -1.37902165538055 },
            new TrackLayoutPoint { Id = 829, TrackId = 4, Latitude = 52.832292958386, Longitude = -1.3787820831071 },
            new TrackLayoutPoint { Id = 830, TrackId = 4, Latitude = 52.8323233267024, Longitude = -1.37851045538861 },
            new TrackLayoutPoint { Id = 831, TrackId = 4, Latitude = 52.8323368237318, Longitude = -1.37839573063794 },
            new TrackLayoutPoint { Id = 832, TrackId = 4, Latitude = 52.8323840633351, Longitude = -1.37816121975055 },
            new TrackLayoutPoint { Id = 833, TrackId = 4, Latitude = 52.8324785425415, Longitude = -1.3777866771822 },
            new TrackLayoutPoint { Id = 834, TrackId = 4, Latitude = 52.8325224078873, Longitude = -1.37763483560044 },
            new TrackLayoutPoint { Id = 835, TrackId = 4, Latitude = 52.8326185742225, Longitude = -1.37732777817954 },
            new TrackLayoutPoint { Id = 836, TrackId = 4, Latitude = 52.8326776237265, Longitude = -1.37713038412324 },
            new TrackLayoutPoint { Id = 837, TrackId = 4, Latitude = 52.832723176201, Longitude = -1.37695492273987 },
            new TrackLayoutPoint { Id = 838, TrackId = 4, Latitude = 52.8328193425361, Longitude = -1.37643022571844 },
            new TrackLayoutPoint { Id = 839, TrackId = 4, Latitude = 52.8329104474852, Longitude = -1.37585491483643 },
            new TrackLayoutPoint { Id = 840, TrackId = 4, Latitude = 52.8329155088712, Longitude = -1.37573681582839 },
            new TrackLayoutPoint { Id = 841, TrackId = 4, Latitude = 52.8329070732278, Longitude = -1.37562209107772 },
            new TrackLayoutPoint { Id = 842, TrackId = 4, Latitude = 52.8328902019409, Longitude = -1.37550736632706 },
            new TrackLayoutPoint { Id = 843, TrackId = 4, Latitude = 52.8328648950107, Longitude = -1.37540782573457 },
            new TrackLayoutPoint { Id = 844, TrackId = 4, Latitude = 52.832841275209, Longitude = -1.37535721187398 },
            new TrackLayoutPoint { Id = 845, TrackId = 4, Latitude = 52.832233908882, Longitude = -1.37432975050404 },
            new TrackLayoutPoint { Id = 846, TrackId = 4, Latitude = 52.832002772252, Longitude = -1.37394002377752 },
            new TrackLayoutPoint { Id = 847, TrackId = 4, Latitude = 52.8316602851287, Longitude = -1.37339508121185 },
            new TrackLayoutPoint { Id = 848, TrackId = 4, Latitude = 52.8316383524557, Longitude = -1.37335965150944 },
            new TrackLayoutPoint { Id = 849, TrackId = 4, Latitude = 52.8315641187935, Longitude = -1.37322636834322 },
            new TrackLayoutPoint { Id = 850, TrackId = 4, Latitude = 52.8314797623592, Longitude = -1.37287375844779 },
            new TrackLayoutPoint { Id = 851, TrackId = 4, Latitude = 52.8313903445389, Longitude = -1.37236255845586 },
            new TrackLayoutPoint { Id = 852, TrackId = 4, Latitude = 52.8313532277078, Longitude = -1.3721111762816 },
            new TrackLayoutPoint { Id = 853, TrackId = 4, Latitude = 52.8313262336488, Longitude = -1.37182099014756 },
            new TrackLayoutPoint { Id = 854, TrackId = 4, Latitude = 52.8312975524611, Longitude = -1.37139077233257 },
            new TrackLayoutPoint { Id = 855, TrackId = 4, Latitude = 52.8312840554316, Longitude = -1.37103478817976 },
            new TrackLayoutPoint { Id = 856, TrackId = 4, Latitude = 52.8312688712734, Longitude = -1.37065518422535 },
            new TrackLayoutPoint { Id = 857, TrackId = 4, Latitude = 52.8312536871153, Longitude = -1.37028570304306 },
            new TrackLayoutPoint { Id = 858, TrackId = 4, Latitude = 52.8312503128579, Longitude = -1.36996683572136 },
            new TrackLayoutPoint { Id = 859, TrackId = 4, Latitude = 52.83126043563, Longitude = -1.36974750899214 },
            new TrackLayoutPoint { Id = 860, TrackId = 4, Latitude = 52.8312722455308, Longitude = -1.36959904166775 },
            new TrackLayoutPoint { Id = 861, TrackId = 4, Latitude = 52.8312891168177, Longitude = -1.36947756840234 },
            new TrackLayoutPoint { Id = 862, TrackId = 4, Latitude = 52.8313363564209, Longitude = -1.36925824167313 },
            new TrackLayoutPoint { Id = 863, TrackId = 4, Latitude = 52.8314156514691, Longitude = -1.36901360801362 },
            new TrackLayoutPoint { Id = 864, TrackId = 4, Latitude = 52.8314831366166, Longitude = -1.36883308524419 },
            new TrackLayoutPoint { Id = 865, TrackId = 4, Latitude = 52.8315641187935, Longitude = -1.36860532287154 },
            new TrackLayoutPoint { Id = 866, TrackId = 4, Latitude = 52.831631603941, Longitude = -1.36841973871605 },
            new TrackLayoutPoint { Id = 867, TrackId = 4, Latitude = 52.8316737821581, Longitude = -1.36828139416378 },
            new TrackLayoutPoint { Id = 868, TrackId = 4, Latitude = 52.8317041504745, Longitude = -1.36816498228443 },
            new TrackLayoutPoint { Id = 869, TrackId = 4, Latitude = 52.8317328316622, Longitude = -1.36804013476164 },
            new TrackLayoutPoint { Id = 870, TrackId = 4, Latitude = 52.8317716356219, Longitude = -1.36783767931929 },
            new TrackLayoutPoint { Id = 871, TrackId = 4, Latitude = 52.8318003168096, Longitude = -1.36765378229249 },
            new TrackLayoutPoint { Id = 872, TrackId = 4, Latitude = 52.8318155009678, Longitude = -1.36747157239437 },
            new TrackLayoutPoint { Id = 873, TrackId = 4, Latitude = 52.8318155009678, Longitude = -1.36739902586086 },
            new TrackLayoutPoint { Id = 874, TrackId = 4, Latitude = 52.8318003168096, Longitude = -1.36723537437829 },
            new TrackLayoutPoint { Id = 875, TrackId = 4, Latitude = 52.8317969425522, Longitude = -1.36718644764639 },
            new TrackLayoutPoint { Id = 876, TrackId = 4, Latitude = 52.8317631999785, Longitude = -1.36703629319331 },
            new TrackLayoutPoint { Id = 877, TrackId = 4, Latitude = 52.8317125861179, Longitude = -1.36692156844265 },
            new TrackLayoutPoint { Id = 878, TrackId = 4, Latitude = 52.831663659386, Longitude = -1.36685239616651 },
            new TrackLayoutPoint { Id = 879, TrackId = 4, Latitude = 52.8315270019624, Longitude = -1.36669718032737 },
            new TrackLayoutPoint { Id = 880, TrackId = 4, Latitude = 52.8312250059276, Longitude = -1.3664238654802 },
            new TrackLayoutPoint { Id = 881, TrackId = 4, Latitude = 52.8308740831609, Longitude = -1.36610331102981 },
            new TrackLayoutPoint { Id = 882, TrackId = 4, Latitude = 52.8306766891046, Longitude = -1.36592616251775 },
            new TrackLayoutPoint { Id = 883, TrackId = 4, Latitude = 52.8305467801957, Longitude = -1.36580300212365 },
            new TrackLayoutPoint { Id = 884, TrackId = 4, Latitude = 52.830308895051, Longitude = -1.36556680410758 },
            new TrackLayoutPoint { Id = 885, TrackId = 4, Latitude = 52.8295766812011, Longitude = -1.36485652293066 },
            new TrackLayoutPoint { Id = 886, TrackId = 4, Latitude = 52.8294501465497, Longitude = -1.36473842392262 },
            new TrackLayoutPoint { Id = 887, TrackId = 4, Latitude = 52.8293168633834, Longitude = -1.3646793744186 },
            new TrackLayoutPoint { Id = 888, TrackId = 4, Latitude = 52.8292510653647, Longitude = -1.36468106154729 },
            new TrackLayoutPoint { Id = 889, TrackId = 4, Latitude = 52.8291920158607, Longitude = -1.36469287144809 },
            new TrackLayoutPoint { Id = 890, TrackId = 4, Latitude = 52.8291177821985, Longitude = -1.36474011105131 },
            new TrackLayoutPoint { Id = 891, TrackId = 4, Latitude = 52.8288613386381, Longitude = -1.3649746219387 },
            new TrackLayoutPoint { Id = 892, TrackId = 4, Latitude = 52.8287837307186, Longitude = -1.36506741401644 },
            new TrackLayoutPoint { Id = 893, TrackId = 4, Latitude = 52.8287229940859, Longitude = -1.36516864173762 },
            new TrackLayoutPoint { Id = 894, TrackId = 4, Latitude = 52.8286133307213, Longitude = -1.36543183381267 },
            new TrackLayoutPoint { Id = 895, TrackId = 4, Latitude = 52.8285188515148, Longitude = -1.36569165163036 },
            new TrackLayoutPoint { Id = 896, TrackId = 4, Latitude = 52.828474986169, Longitude = -1.36587386152848 },
            new TrackLayoutPoint { Id = 897, TrackId = 4, Latitude = 52.8284446178526, Longitude = -1.36609656251506 },
            new TrackLayoutPoint { Id = 898, TrackId = 4, Latitude = 52.8284277465658, Longitude = -1.36631251498691 },
            new TrackLayoutPoint { Id = 899, TrackId = 4, Latitude = 52.8284226851797, Longitude = -1.36654871300298 },
            new TrackLayoutPoint { Id = 900, TrackId = 4, Latitude = 52.8284260594371, Longitude = -1.36670899022818 },
            new TrackLayoutPoint { Id = 901, TrackId = 4, Latitude = 52.828442930724, Longitude = -1.36698061794667 },
            new TrackLayoutPoint { Id = 902, TrackId = 4, Latitude = 52.8284598020108, Longitude = -1.367296111011 },
            new TrackLayoutPoint { Id = 903, TrackId = 4, Latitude = 52.8284699247829, Longitude = -1.36750025358204 },
            new TrackLayoutPoint { Id = 904, TrackId = 4, Latitude = 52.8285205386435, Longitude = -1.3684011803005 },
            new TrackLayoutPoint { Id = 905, TrackId = 4, Latitude = 52.8285728396328, Longitude = -1.36936453078036 },
            new TrackLayoutPoint { Id = 906, TrackId = 4, Latitude = 52.8287044356703, Longitude = -1.37174844361406 },
            new TrackLayoutPoint { Id = 907, TrackId = 4, Latitude = 52.8287854178473, Longitude = -1.37318756438344 },
            new TrackLayoutPoint { Id = 908, TrackId = 4, Latitude = 52.8288360317078, Longitude = -1.37414585347724 },
            new TrackLayoutPoint { Id = 909, TrackId = 4, Latitude = 52.8288596515094, Longitude = -1.37464355643969 },
            new TrackLayoutPoint { Id = 910, TrackId = 4, Latitude = 52.8288613386381, Longitude = -1.37474815841824 },
            new TrackLayoutPoint { Id = 911, TrackId = 4, Latitude = 52.8288545901234, Longitude = -1.37478864950671 },
            new TrackLayoutPoint { Id = 912, TrackId = 4, Latitude = 52.8288444673513, Longitude = -1.37483420198124 },
            new TrackLayoutPoint { Id = 913, TrackId = 4, Latitude = 52.8288292831931, Longitude = -1.3748881900992 },
            new TrackLayoutPoint { Id = 914, TrackId = 4, Latitude = 52.8288124119062, Longitude = -1.37491855841555 },
            new TrackLayoutPoint { Id = 915, TrackId = 4, Latitude = 52.8287820435899, Longitude = -1.37496579801876 },
            new TrackLayoutPoint { Id = 916, TrackId = 4, Latitude = 52.8287449267588, Longitude = -1.3749978534638 },
            new TrackLayoutPoint { Id = 917, TrackId = 4, Latitude = 52.8287094970564, Longitude = -1.37501978613672 },
            new TrackLayoutPoint { Id = 918, TrackId = 4, Latitude = 52.8286403247802, Longitude = -1.37506196435388 },
            new TrackLayoutPoint { Id = 919, TrackId = 4, Latitude = 52.8286015208204, Longitude = -1.37509739405629 },
            new TrackLayoutPoint { Id = 920, TrackId = 4, Latitude = 52.8285593426033, Longitude = -1.37516487920374 },
            new TrackLayoutPoint { Id = 921, TrackId = 4, Latitude = 52.8285272871583, Longitude = -1.37521718019302 },
            new TrackLayoutPoint { Id = 922, TrackId = 4, Latitude = 52.8284986059706, Longitude = -1.37530659801339 },
            new TrackLayoutPoint { Id = 923, TrackId = 4, Latitude = 52.828480047555, Longitude = -1.37539770296245 },
            new TrackLayoutPoint { Id = 924, TrackId = 4, Latitude = 52.8284682376542, Longitude = -1.37551242771311 },
            new TrackLayoutPoint { Id = 925, TrackId = 4, Latitude = 52.8284648633969, Longitude = -1.37556641583108 },
            new TrackLayoutPoint { Id = 926, TrackId = 4, Latitude = 52.8284598020108, Longitude = -1.37717087521171 },
            new TrackLayoutPoint { Id = 927, TrackId = 4, Latitude = 52.8284564277534, Longitude = -1.37814097420632 },
            new TrackLayoutPoint { Id = 928, TrackId = 4, Latitude = 52.8284513663674, Longitude = -1.37865723558431 },
            new TrackLayoutPoint { Id = 929, TrackId = 4, Latitude = 52.8284463049813, Longitude = -1.37885800389798 },
            new TrackLayoutPoint { Id = 930, TrackId = 4, Latitude = 52.8284446178526, Longitude = -1.37890355637251 },
            new TrackLayoutPoint { Id = 931, TrackId = 4, Latitude = 52.8284344950805, Longitude = -1.37907901775588 },
            new TrackLayoutPoint { Id = 932, TrackId = 4, Latitude = 52.8284007525068, Longitude = -1.37954129101592 },
            new TrackLayoutPoint { Id = 933, TrackId = 4, Latitude = 52.8283754455765, Longitude = -1.37992595635639 },
            new TrackLayoutPoint { Id = 934, TrackId = 4, Latitude = 52.8283400158741, Longitude = -1.38037473258693 },
            new TrackLayoutPoint { Id = 935, TrackId = 4, Latitude = 52.8282505980537, Longitude = -1.38153041573703 },
            new TrackLayoutPoint { Id = 936, TrackId = 4, Latitude = 52.8282455366676, Longitude = -1.38161814642871 },
            new TrackLayoutPoint { Id = 937, TrackId = 4, Latitude = 52.8282522851824, Longitude = -1.38171599989252 },
            new TrackLayoutPoint { Id = 938, TrackId = 4, Latitude = 52.8282708435979, Longitude = -1.38179023355471 },
            new TrackLayoutPoint { Id = 939, TrackId = 4, Latitude = 52.828302899043, Longitude = -1.38184253454399 },
            new TrackLayoutPoint { Id = 940, TrackId = 4, Latitude = 52.8283467643888, Longitude = -1.38189314840457 },
            new TrackLayoutPoint { Id = 941, TrackId = 4, Latitude = 52.8284091881502, Longitude = -1.38192351672093 },
            new TrackLayoutPoint { Id = 942, TrackId = 4, Latitude = 52.8285171643861, Longitude = -1.3819150810775 },
            new TrackLayoutPoint { Id = 943, TrackId = 4, Latitude = 52.828566091118, Longitude = -1.38189989691932 },
            new TrackLayoutPoint { Id = 944, TrackId = 4, Latitude = 52.8286065822065, Longitude = -1.38185097018742 },
            new TrackLayoutPoint { Id = 945, TrackId = 4, Latitude = 52.8286436990376, Longitude = -1.38171431276383 },
            new TrackLayoutPoint { Id = 946, TrackId = 4, Latitude = 52.8288124119062, Longitude = -1.37993270487113 },
            new TrackLayoutPoint { Id = 947, TrackId = 4, Latitude = 52.8288647128955, Longitude = -1.37928484745561 },
            new TrackLayoutPoint { Id = 948, TrackId = 4, Latitude = 52.828937259429, Longitude = -1.37836873657896 },
            new TrackLayoutPoint { Id = 949, TrackId = 4, Latitude = 52.8289507564585, Longitude = -1.37820677222508 },
            new TrackLayoutPoint { Id = 950, TrackId = 4, Latitude = 52.828964253488, Longitude = -1.37796045143689 },
            new TrackLayoutPoint { Id = 951, TrackId = 4, Latitude = 52.8289693148741, Longitude = -1.37771075639132 },
            new TrackLayoutPoint { Id = 952, TrackId = 4, Latitude = 52.8289743762601, Longitude = -1.3773935761983 },
            new TrackLayoutPoint { Id = 953, TrackId = 4, Latitude = 52.8289659406167, Longitude = -1.37700553660046 },
            new TrackLayoutPoint { Id = 954, TrackId = 4, Latitude = 52.8289591921019, Longitude = -1.37674571878278 },
            new TrackLayoutPoint { Id = 955, TrackId = 4, Latitude = 52.8289659406167, Longitude = -1.37657869304283 },
            new TrackLayoutPoint { Id = 956, TrackId = 4, Latitude = 52.8289929346757, Longitude = -1.37644372274793 },
            new TrackLayoutPoint { Id = 957, TrackId = 4, Latitude = 52.8290384871502, Longitude = -1.37634249502676 },
            new TrackLayoutPoint { Id = 958, TrackId = 4, Latitude = 52.8290924752682, Longitude = -1.3762885069088 },
            new TrackLayoutPoint { Id = 959, TrackId = 4, Latitude = 52.8291667089304, Longitude = -1.37625813859244 },
            new TrackLayoutPoint { Id = 960, TrackId = 4, Latitude = 52.8292527524934, Longitude = -1.37626994849325 },
            new TrackLayoutPoint { Id = 961, TrackId = 4, Latitude = 52.8293320475416, Longitude = -1.37631550096778 },
            new TrackLayoutPoint { Id = 962, TrackId = 4, Latitude = 52.8293927841743, Longitude = -1.37637286334311 },
            new TrackLayoutPoint { Id = 963, TrackId = 4, Latitude = 52.8294619564504, Longitude = -1.37648083957903 },
            new TrackLayoutPoint { Id = 964, TrackId = 4, Latitude = 52.8294990732815, Longitude = -1.37655169898385 },
            new TrackLayoutPoint { Id = 965, TrackId = 4, Latitude = 52.8295446257561, Longitude = -1.37690768313666 },
            new TrackLayoutPoint { Id = 966, TrackId = 4, Latitude = 52.8296087366461, Longitude = -1.37749649104816 }
        );
    }

    private void AddHungaroringLayout(EntityTypeBuilder<TrackLayoutPoint> builder)
    {
        builder.HasData([
            new TrackLayoutPoint { Id = 967, TrackId = 5, Latitude = 47.5793186852066, Longitude = 19.2475763643915 },
            new TrackLayoutPoint { Id = 968, TrackId = 5, Latitude = 47.5806751366703, Longitude = 19.2450237386892 },
            new TrackLayoutPoint { Id = 969, TrackId = 5, Latitude = 47.5820012198177, Longitude = 19.2425318496196 },
            new TrackLayoutPoint { Id = 970, TrackId = 5, Latitude = 47.5820619564504, Longitude = 19.2424238733836 },
            new TrackLayoutPoint { Id = 971, TrackId = 5, Latitude = 47.5821108831823, Longitude = 19.2423580753649 },
            new TrackLayoutPoint { Id = 972, TrackId = 5, Latitude = 47.5821631841716, Longitude = 19.2423074615043 },
            new TrackLayoutPoint { Id = 973, TrackId = 5, Latitude = 47.5822272950617, Longitude = 19.2422754060593 },
            new TrackLayoutPoint { Id = 974, TrackId = 5, Latitude = 47.5822863445657, Longitude = 19.2422720318019 },
            new TrackLayoutPoint { Id = 975, TrackId = 5, Latitude = 47.5823470811984, Longitude = 19.2422905902174 },
            new TrackLayoutPoint { Id = 976, TrackId = 5, Latitude = 47.5823943208016, Longitude = 19.2423327684346 },
            new TrackLayoutPoint { Id = 977, TrackId = 5, Latitude = 47.582434811890100, Longitude = 19.242380008037800 },
            new TrackLayoutPoint { Id = 978, TrackId = 5, Latitude = 47.5824668673351, Longitude = 19.2424559288287 },
            new TrackLayoutPoint { Id = 979, TrackId = 5, Latitude = 47.582485425750700, Longitude = 19.242533536748300 },
            new TrackLayoutPoint { Id = 980, TrackId = 5, Latitude = 47.5824955485228, Longitude = 19.2426364515981 },
            new TrackLayoutPoint { Id = 981, TrackId = 5, Latitude = 47.5825039841662, Longitude = 19.2427697347643 },
            new TrackLayoutPoint { Id = 982, TrackId = 5, Latitude = 47.582502297037500, Longitude = 19.2428591525847 },
            new TrackLayoutPoint { Id = 983, TrackId = 5, Latitude = 47.5824904871367, Longitude = 19.243373726834 },
            new TrackLayoutPoint { Id = 984, TrackId = 5, Latitude = 47.5824736158499, Longitude = 19.2436251090083 },
            new TrackLayoutPoint { Id = 985, TrackId = 5, Latitude = 47.5824466217909, Longitude = 19.243839374351400 },
            new TrackLayoutPoint { Id = 986, TrackId = 5, Latitude = 47.5823943208016, Longitude = 19.2441818614747 },
            new TrackLayoutPoint { Id = 987, TrackId = 5, Latitude = 47.5823150257534, Longitude = 19.2445007287964 },
            new TrackLayoutPoint { Id = 988, TrackId = 5, Latitude = 47.5822188594182, Longitude = 19.2448111604747 },
            new TrackLayoutPoint { Id = 989, TrackId = 5, Latitude = 47.5821361901126, Longitude = 19.2449984317589 },
            new TrackLayoutPoint { Id = 990, TrackId = 5, Latitude = 47.5820417109062, Longitude = 19.2451941386865 },
            new TrackLayoutPoint { Id = 991, TrackId = 5, Latitude = 47.5808640950832, Longitude = 19.2473975287508 },
            new TrackLayoutPoint { Id = 992, TrackId = 5, Latitude = 47.5808320396381, Longitude = 19.247488633699800 },
            new TrackLayoutPoint { Id = 993, TrackId = 5, Latitude = 47.5808050455791, Longitude = 19.2475898614210 },
            new TrackLayoutPoint { Id = 994, TrackId = 5, Latitude = 47.5807864871636, Longitude = 19.2477028990430 },
            new TrackLayoutPoint { Id = 995, TrackId = 5, Latitude = 47.5807881742923, Longitude = 19.2478108752789 },
            new TrackLayoutPoint { Id = 996, TrackId = 5, Latitude = 47.5808016713218, Longitude = 19.247915477257400 },
            new TrackLayoutPoint { Id = 997, TrackId = 5, Latitude = 47.580821916866, Longitude = 19.2480217663647 },
            new TrackLayoutPoint { Id = 998, TrackId = 5, Latitude = 47.5808590336971, Longitude = 19.2481196198285 },
            new TrackLayoutPoint { Id = 999, TrackId = 5, Latitude = 47.5809113346864, Longitude = 19.248222534678300 },
            new TrackLayoutPoint { Id = 1000, TrackId = 5, Latitude = 47.5809754455765, Longitude = 19.2483018297266 },
            new TrackLayoutPoint { Id = 1001, TrackId = 5, Latitude = 47.5810328079518, Longitude = 19.2483507564585 },
            new TrackLayoutPoint { Id = 1002, TrackId = 5, Latitude = 47.5810867960698, Longitude = 19.2483828119035 },
            new TrackLayoutPoint { Id = 1003, TrackId = 5, Latitude = 47.5811694653754, Longitude = 19.2484081188338 },
            new TrackLayoutPoint { Id = 1004, TrackId = 5, Latitude = 47.5812588831958, Longitude = 19.2484165544773 },
            new TrackLayoutPoint { Id = 1005, TrackId = 5, Latitude = 47.5813297426006, Longitude = 19.2484098059625 },
            new TrackLayoutPoint { Id = 1006, TrackId = 5, Latitude = 47.5814275960644, Longitude = 19.2483642534880 },
            new TrackLayoutPoint { Id = 1007, TrackId = 5, Latitude = 47.5819776000161, Longitude = 19.2479104158714 },
            new TrackLayoutPoint { Id = 1008, TrackId = 5, Latitude = 47.5821969267453, Longitude = 19.2477265188446 },
            new TrackLayoutPoint { Id = 1009, TrackId = 5, Latitude = 47.5822677861501, Longitude = 19.247686027756100 },
            new TrackLayoutPoint { Id = 1010, TrackId = 5, Latitude = 47.5823268356542, Longitude = 19.247648910925 },
            new TrackLayoutPoint { Id = 1011, TrackId = 5, Latitude = 47.5824196277319, Longitude = 19.2476219168660 },
            new TrackLayoutPoint { Id = 1012, TrackId = 5, Latitude = 47.5825276039678, Longitude = 19.247626978252100 },
            new TrackLayoutPoint { Id = 1013, TrackId = 5, Latitude = 47.5825934019866, Longitude = 19.247643849539 },
            new TrackLayoutPoint { Id = 1014, TrackId = 5, Latitude = 47.582660887134, Longitude = 19.2476877148848 },
            new TrackLayoutPoint { Id = 1015, TrackId = 5, Latitude = 47.5849165781876, Longitude = 19.2493292910965 },
            new TrackLayoutPoint { Id = 1016, TrackId = 5, Latitude = 47.5850481742251, Longitude = 19.2494220831743 },
            new TrackLayoutPoint { Id = 1017, TrackId = 5, Latitude = 47.585237132638, Longitude = 19.24956886337 },
            new TrackLayoutPoint { Id = 1018, TrackId = 5, Latitude = 47.5854176554074, Longitude = 19.2497156435657 },
            new TrackLayoutPoint { Id = 1019, TrackId = 5, Latitude = 47.5855576870884, Longitude = 19.2498472396032 },
            new TrackLayoutPoint { Id = 1020, TrackId = 5, Latitude = 47.5857027801554, Longitude = 19.2499973940563 },
            new TrackLayoutPoint { Id = 1021, TrackId = 5, Latitude = 47.5859187326272, Longitude = 19.2502454019732 },
            new TrackLayoutPoint { Id = 1022, TrackId = 5, Latitude = 47.5860857583672, Longitude = 19.250481599989300 },
            new TrackLayoutPoint { Id = 1023, TrackId = 5, Latitude = 47.5861329979704, Longitude = 19.2505423366220 },
            new TrackLayoutPoint { Id = 1024, TrackId = 5, Latitude = 47.5862021702465, Longitude = 19.2505811405817 },
            new TrackLayoutPoint { Id = 1025, TrackId = 5, Latitude = 47.5862848395521, Longitude = 19.2505963247399 },
            new TrackLayoutPoint { Id = 1026, TrackId = 5, Latitude = 47.5863945029168, Longitude = 19.2505811405817 },
            new TrackLayoutPoint { Id = 1027, TrackId = 5, Latitude = 47.5864721108363, Longitude = 19.2505457108793 },
            new TrackLayoutPoint { Id = 1028, TrackId = 5, Latitude = 47.5875940514127, Longitude = 19.250093560391400 },
            new TrackLayoutPoint { Id = 1029, TrackId = 5, Latitude = 47.5877121504207, Longitude = 19.2500463207882 },
            new TrackLayoutPoint { Id = 1030, TrackId = 5, Latitude = 47.5878049424985, Longitude = 19.2500227009866 },
            new TrackLayoutPoint { Id = 1031, TrackId = 5, Latitude = 47.5879162929918, Longitude = 19.2500075168284 },
            new TrackLayoutPoint { Id = 1032, TrackId = 5, Latitude = 47.5880158335843, Longitude = 19.2500294495013 },
            new TrackLayoutPoint { Id = 1033, TrackId = 5, Latitude = 47.5881136870481, Longitude = 19.2500800633619 },
            new TrackLayoutPoint { Id = 1034, TrackId = 5, Latitude = 47.5882031048684, Longitude = 19.2501526098954 },
            new TrackLayoutPoint { Id = 1035, TrackId = 5, Latitude = 47.5882874613027, Longitude = 19.25026227326 },
            new TrackLayoutPoint { Id = 1036, TrackId = 5, Latitude = 47.5883481979355, Longitude = 19.250375310882 },
            new TrackLayoutPoint { Id = 1037, TrackId = 5, Latitude = 47.588395437538700, Longitude = 19.2505237782064 },
            new TrackLayoutPoint { Id = 1038, TrackId = 5, Latitude = 47.5884224315976, Longitude = 19.2506435643431 },
            new TrackLayoutPoint { Id = 1039, TrackId = 5, Latitude = 47.5884308672411, Longitude = 19.2507734732520 },
            new TrackLayoutPoint { Id = 1040, TrackId = 5, Latitude = 47.5884308672411, Longitude = 19.2508544554289 },
            new TrackLayoutPoint { Id = 1041, TrackId = 5, Latitude = 47.588420744469, Longitude = 19.2509641187935 },
            new TrackLayoutPoint { Id = 1042, TrackId = 5, Latitude = 47.5884072474395, Longitude = 19.2510383524557 },
            new TrackLayoutPoint { Id = 1043, TrackId = 5, Latitude = 47.588366756351, Longitude = 19.2511699484933 },
            new TrackLayoutPoint { Id = 1044, TrackId = 5, Latitude = 47.588194669225, Longitude = 19.2515951049222 },
            new TrackLayoutPoint { Id = 1045, TrackId = 5, Latitude = 47.5881288712062, Longitude = 19.2517334494745 },
            new TrackLayoutPoint { Id = 1046, TrackId = 5, Latitude = 47.5880310177424, Longitude = 19.2519072237291 },
            new TrackLayoutPoint { Id = 1047, TrackId = 5, Latitude = 47.5878302494288, Longitude = 19.2522244039222 },
            new TrackLayoutPoint { Id = 1048, TrackId = 5, Latitude = 47.5869242613242, Longitude = 19.2534779405361 },
            new TrackLayoutPoint { Id = 1049, TrackId = 5, Latitude = 47.5868803959784, Longitude = 19.2535251801393 },
            new TrackLayoutPoint { Id = 1050, TrackId = 5, Latitude = 47.5868213464744, Longitude = 19.253552174198300 },
            new TrackLayoutPoint { Id = 1051, TrackId = 5, Latitude = 47.5867420514261, Longitude = 19.2535471128122 },
            new TrackLayoutPoint { Id = 1052, TrackId = 5, Latitude = 47.5866964989516, Longitude = 19.2535201187532 },
            new TrackLayoutPoint { Id = 1053, TrackId = 5, Latitude = 47.5865935841017, Longitude = 19.2533783999436 },
            new TrackLayoutPoint { Id = 1054, TrackId = 5, Latitude = 47.586554780142, Longitude = 19.2533379088551 },
            new TrackLayoutPoint { Id = 1055, TrackId = 5, Latitude = 47.5865075405387, Longitude = 19.253309227667400 },
            new TrackLayoutPoint { Id = 1056, TrackId = 5, Latitude = 47.5864366811339, Longitude = 19.2533024791527 },
            new TrackLayoutPoint { Id = 1057, TrackId = 5, Latitude = 47.5863658217291, Longitude = 19.2533159761822 },
            new TrackLayoutPoint { Id = 1058, TrackId = 5, Latitude = 47.5851713346192, Longitude = 19.2537934336004 },
            new TrackLayoutPoint { Id = 1059, TrackId = 5, Latitude = 47.5851055366004, Longitude = 19.2538372989462 },
            new TrackLayoutPoint { Id = 1060, TrackId = 5, Latitude = 47.585041425710400, Longitude = 19.2538980355789 },
            new TrackLayoutPoint { Id = 1061, TrackId = 5, Latitude = 47.5849857504637, Longitude = 19.2539807048846 },
            new TrackLayoutPoint { Id = 1062, TrackId = 5, Latitude = 47.5849452593752, Longitude = 19.2540785583484 },
            new TrackLayoutPoint { Id = 1063, TrackId = 5, Latitude = 47.584921639573600, Longitude = 19.2541915959704 },
            new TrackLayoutPoint { Id = 1064, TrackId = 5, Latitude = 47.5849030811581, Longitude = 19.2544547880454 },
            new TrackLayoutPoint { Id = 1065, TrackId = 5, Latitude = 47.5848507801688, Longitude = 19.2551330137773 },
            new TrackLayoutPoint { Id = 1066, TrackId = 5, Latitude = 47.584833908882, Longitude = 19.2552578613001 },
            new TrackLayoutPoint { Id = 1067, TrackId = 5, Latitude = 47.584811976209, Longitude = 19.2553590890212 },
            new TrackLayoutPoint { Id = 1068, TrackId = 5, Latitude = 47.5847765465066, Longitude = 19.2554451325842 },
            new TrackLayoutPoint { Id = 1069, TrackId = 5, Latitude = 47.5847141227452, Longitude = 19.2555581702062 },
            new TrackLayoutPoint { Id = 1070, TrackId = 5, Latitude = 47.5846550732412, Longitude = 19.2556408395119 },
            new TrackLayoutPoint { Id = 1071, TrackId = 5, Latitude = 47.5845774653216, Longitude = 19.255696514758500 },
            new TrackLayoutPoint { Id = 1072, TrackId = 5, Latitude = 47.5845032316594, Longitude = 19.2557302573322 },
            new TrackLayoutPoint { Id = 1073, TrackId = 5, Latitude = 47.5844374336407, Longitude = 19.2557386929757 },
            new TrackLayoutPoint { Id = 1074, TrackId = 5, Latitude = 47.5843800712653, Longitude = 19.255737005847 },
            new TrackLayoutPoint { Id = 1075, TrackId = 5, Latitude = 47.5842164197828, Longitude = 19.2557083246593 },
            new TrackLayoutPoint { Id = 1076, TrackId = 5, Latitude = 47.583204142571, Longitude = 19.2554991207022 },
            new TrackLayoutPoint { Id = 1077, TrackId = 5, Latitude = 47.583121473265400, Longitude = 19.2554873108014 },
            new TrackLayoutPoint { Id = 1078, TrackId = 5, Latitude = 47.583037116831100, Longitude = 19.2554856236727 },
            new TrackLayoutPoint { Id = 1079, TrackId = 5, Latitude = 47.5829342019812, Longitude = 19.2554957464448 },
            new TrackLayoutPoint { Id = 1080, TrackId = 5, Latitude = 47.5828430970321, Longitude = 19.2555210533751 },
            new TrackLayoutPoint { Id = 1081, TrackId = 5, Latitude = 47.5827553663405, Longitude = 19.2555615444636 },
            new TrackLayoutPoint { Id = 1082, TrackId = 5, Latitude = 47.5826895683217, Longitude = 19.2556003484234 },
            new TrackLayoutPoint { Id = 1083, TrackId = 5, Latitude = 47.5825529108981, Longitude = 19.2557083246593 },
            new TrackLayoutPoint { Id = 1084, TrackId = 5, Latitude = 47.5818476911072, Longitude = 19.2563983602920 },
            new TrackLayoutPoint { Id = 1085, TrackId = 5, Latitude = 47.581795390118, Longitude = 19.2564523484099 },
            new TrackLayoutPoint { Id = 1086, TrackId = 5, Latitude = 47.5817279049705, Longitude = 19.2565029622705 },
            new TrackLayoutPoint { Id = 1087, TrackId = 5, Latitude = 47.5816587326944, Longitude = 19.256541766230300 },
            new TrackLayoutPoint { Id = 1088, TrackId = 5, Latitude = 47.5815743762601, Longitude = 19.256565386031900 },
            new TrackLayoutPoint { Id = 1089, TrackId = 5, Latitude = 47.5815153267561, Longitude = 19.2565738216754 },
            new TrackLayoutPoint { Id = 1090, TrackId = 5, Latitude = 47.5814343445791, Longitude = 19.2565653860319 },
            new TrackLayoutPoint { Id = 1091, TrackId = 5, Latitude = 47.5813567366596, Longitude = 19.256548514745100 },
            new TrackLayoutPoint { Id = 1092, TrackId = 5, Latitude = 47.5812673188392, Longitude = 19.2565063365279 },
            new TrackLayoutPoint { Id = 1093, TrackId = 5, Latitude = 47.581186336662200, Longitude = 19.2564506612813 },
            new TrackLayoutPoint { Id = 1094, TrackId = 5, Latitude = 47.581095231713200, Longitude = 19.2563646177183 },
            new TrackLayoutPoint { Id = 1095, TrackId = 5, Latitude = 47.5809956911207, Longitude = 19.2562498929676 },
            new TrackLayoutPoint { Id = 1096, TrackId = 5, Latitude = 47.5809163960724, Longitude = 19.2561436038604 },
            new TrackLayoutPoint { Id = 1097, TrackId = 5, Latitude = 47.5787619327401, Longitude = 19.2532872949945 },
            new TrackLayoutPoint { Id = 1098, TrackId = 5, Latitude = 47.5787231287803, Longitude = 19.2532316197479 },
            new TrackLayoutPoint { Id = 1099, TrackId = 5, Latitude = 47.578670827791, Longitude = 19.2531455761849 },
            new TrackLayoutPoint { Id = 1100, TrackId = 5, Latitude = 47.5786505822468, Longitude = 19.2530679682653 },
            new TrackLayoutPoint { Id = 1101, TrackId = 5, Latitude = 47.5786421466033, Longitude = 19.2529650534154 },
            new TrackLayoutPoint { Id = 1102, TrackId = 5, Latitude = 47.5786607050189, Longitude = 19.2528587643082 },
            new TrackLayoutPoint { Id = 1103, TrackId = 5, Latitude = 47.5787096317508, Longitude = 19.252738978171500 },
            new TrackLayoutPoint { Id = 1104, TrackId = 5, Latitude = 47.5793794218392, Longitude = 19.2518498613538 },
            new TrackLayoutPoint { Id = 1105, TrackId = 5, Latitude = 47.5795008951047, Longitude = 19.2516592158123 },
            new TrackLayoutPoint { Id = 1106, TrackId = 5, Latitude = 47.579850130742700, Longitude = 19.2509995484959 },
            new TrackLayoutPoint { Id = 1107, TrackId = 5, Latitude = 47.5798838733164, Longitude = 19.2509084435469 },
            new TrackLayoutPoint { Id = 1108, TrackId = 5, Latitude = 47.5799041188607, Longitude = 19.2507937187962 },
            new TrackLayoutPoint { Id = 1109, TrackId = 5, Latitude = 47.5799091802467, Longitude = 19.2506891168177 },
            new TrackLayoutPoint { Id = 1110, TrackId = 5, Latitude = 47.5798990574746, Longitude = 19.2505760791957 },
            new TrackLayoutPoint { Id = 1111, TrackId = 5, Latitude = 47.5798771248017, Longitude = 19.2504647287024 },
            new TrackLayoutPoint { Id = 1112, TrackId = 5, Latitude = 47.5798467564853, Longitude = 19.2503803722681 },
            new TrackLayoutPoint { Id = 1113, TrackId = 5, Latitude = 47.5797978297534, Longitude = 19.2502960158338 },
            new TrackLayoutPoint { Id = 1114, TrackId = 5, Latitude = 47.579752277278900, Longitude = 19.2502420277158 },
            new TrackLayoutPoint { Id = 1115, TrackId = 5, Latitude = 47.5796881663888, Longitude = 19.2501964752413 },
            new TrackLayoutPoint { Id = 1116, TrackId = 5, Latitude = 47.5796071842119, Longitude = 19.250169481182300 },
            new TrackLayoutPoint { Id = 1117, TrackId = 5, Latitude = 47.5795160792628, Longitude = 19.2501627326676 },
            new TrackLayoutPoint { Id = 1118, TrackId = 5, Latitude = 47.5794300356998, Longitude = 19.2501829782118 },
            new TrackLayoutPoint { Id = 1119, TrackId = 5, Latitude = 47.5793676119384, Longitude = 19.2502285306863 },
            new TrackLayoutPoint { Id = 1120, TrackId = 5, Latitude = 47.5793102495631, Longitude = 19.2502808316756 },
            new TrackLayoutPoint { Id = 1121, TrackId = 5, Latitude = 47.5792781941181, Longitude = 19.2503314455362 },
            new TrackLayoutPoint { Id = 1122, TrackId = 5, Latitude = 47.5785544159117, Longitude = 19.2517132039302 },
            new TrackLayoutPoint { Id = 1123, TrackId = 5, Latitude = 47.5784903050216, Longitude = 19.2518228672948 },
            new TrackLayoutPoint { Id = 1124, TrackId = 5, Latitude = 47.5783873901717, Longitude = 19.2519308435308 },
            new TrackLayoutPoint { Id = 1125, TrackId = 5, Latitude = 47.5782861624505, Longitude = 19.2519915801635 },
            new TrackLayoutPoint { Id = 1126, TrackId = 5, Latitude = 47.5781967446302, Longitude = 19.2520202613511 },
            new TrackLayoutPoint { Id = 1127, TrackId = 5, Latitude = 47.5781005782951, Longitude = 19.2520219484798 },
            new TrackLayoutPoint { Id = 1128, TrackId = 5, Latitude = 47.5780347802763, Longitude = 19.2520168870938 },
            new TrackLayoutPoint { Id = 1129, TrackId = 5, Latitude = 47.5779335525551, Longitude = 19.251978083134 },
            new TrackLayoutPoint { Id = 1130, TrackId = 5, Latitude = 47.5778508832495, Longitude = 19.2519274692734 },
            new TrackLayoutPoint { Id = 1131, TrackId = 5, Latitude = 47.5777715882012, Longitude = 19.2518414257104 },
            new TrackLayoutPoint { Id = 1132, TrackId = 5, Latitude = 47.5777159129546, Longitude = 19.2517638177908 },
            new TrackLayoutPoint { Id = 1133, TrackId = 5, Latitude = 47.5776720476087, Longitude = 19.2516794613565 },
            new TrackLayoutPoint { Id = 1134, TrackId = 5, Latitude = 47.5776298693916, Longitude = 19.2515934177935 },
            new TrackLayoutPoint { Id = 1135, TrackId = 5, Latitude = 47.5775927525605, Longitude = 19.2514736316568 },
            new TrackLayoutPoint { Id = 1136, TrackId = 5, Latitude = 47.5775725070162, Longitude = 19.2513555326487 },
            new TrackLayoutPoint { Id = 1137, TrackId = 5, Latitude = 47.5775606971155, Longitude = 19.2512593663136 },
            new TrackLayoutPoint { Id = 1138, TrackId = 5, Latitude = 47.5775640713728, Longitude = 19.2511108989892 },
            new TrackLayoutPoint { Id = 1139, TrackId = 5, Latitude = 47.5775809426597, Longitude = 19.2509826772091 },
            new TrackLayoutPoint { Id = 1140, TrackId = 5, Latitude = 47.5776129981047, Longitude = 19.2508358970134 },
            new TrackLayoutPoint { Id = 1141, TrackId = 5, Latitude = 47.5776416792924, Longitude = 19.2507397306783 },
            new TrackLayoutPoint { Id = 1142, TrackId = 5, Latitude = 47.5777007287964, Longitude = 19.2506115088981 },
            new TrackLayoutPoint { Id = 1143, TrackId = 5, Latitude = 47.5793186852066, Longitude = 19.2475763643915 },
        ]);
    }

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

    private void AddIndianapolisLayout(EntityTypeBuilder<TrackLayoutPoint> builder)
    {
        var data = new[]
        {
            new TrackLayoutPoint { Id = 1295, TrackId = 7, Latitude = 39.7931538970604, Longitude = -86.2388482652827 },
            new TrackLayoutPoint { Id = 1296, TrackId = 7, Latitude = 39.7960557584008, Longitude = -86.2388955048859 },
            new TrackLayoutPoint { Id = 1297, TrackId = 7, Latitude = 39.7987855326151, Longitude = -86.2389393702318 },
            new TrackLayoutPoint { Id = 1298, TrackId = 7, Latitude = 39.7988665147921, Longitude = -86.2389494930039 },
            new TrackLayoutPoint { Id = 1299, TrackId = 7, Latitude = 39.7989677425133, Longitude = -86.2389258732023 },
            new TrackLayoutPoint { Id = 1300, TrackId = 7, Latitude = 39.7990318534033, Longitude = -86.2388685108269 },
            new TrackLayoutPoint { Id = 1301, TrackId = 7, Latitude = 39.7990824672639, Longitude = -86.2387774058779 },
            new TrackLayoutPoint { Id = 1302, TrackId = 7, Latitude = 39.7991162098377, Longitude = -86.2386626811272 },
            new TrackLayoutPoint { Id = 1303, TrackId = 7, Latitude = 39.799119584095, Longitude = -86.2385951959798 },
            new TrackLayoutPoint { Id = 1304, TrackId = 7, Latitude = 39.7991263326098, Longitude = -86.2383758692506 },
            new TrackLayoutPoint { Id = 1305, TrackId = 7, Latitude = 39.7991263326098, Longitude = -86.2381497940066 },
            new TrackLayoutPoint { Id = 1306, TrackId = 7, Latitude = 39.7991398296393, Longitude = -86.2380249464838 },
            new TrackLayoutPoint { Id = 1307, TrackId = 7, Latitude = 39.7991870692425, Longitude = -86.2379034732184 },
            new TrackLayoutPoint { Id = 1308, TrackId = 7, Latitude = 39.7992174375588, Longitude = -86.2378427365857 },
            new TrackLayoutPoint { Id = 1309, TrackId = 7, Latitude = 39.7992781741915, Longitude = -86.2377718771809 },
            new TrackLayoutPoint { Id = 1310, TrackId = 7, Latitude = 39.7993321623095, Longitude = -86.2377145148055 },
            new TrackLayoutPoint { Id = 1311, TrackId = 7, Latitude = 39.7994300157733, Longitude = -86.2376672752023 },
            new TrackLayoutPoint { Id = 1312, TrackId = 7, Latitude = 39.7995346177519, Longitude = -86.2376571524302 },
            new TrackLayoutPoint { Id = 1313, TrackId = 7, Latitude = 39.799608851414, Longitude = -86.2376605266876 },
            new TrackLayoutPoint { Id = 1314, TrackId = 7, Latitude = 39.7999192830923, Longitude = -86.2376942692613 },
            new TrackLayoutPoint { Id = 1315, TrackId = 7, Latitude = 39.8000272593282, Longitude = -86.2376976435187 },
            new TrackLayoutPoint { Id = 1316, TrackId = 7, Latitude = 39.8001689781379, Longitude = -86.2376807722318 },
            new TrackLayoutPoint { Id = 1317, TrackId = 7, Latitude = 39.8003140712049, Longitude = -86.2376335326286 },
            new TrackLayoutPoint { Id = 1318, TrackId = 7, Latitude = 39.800405176154, Longitude = -86.2375862930254 },
            new TrackLayoutPoint { Id = 1319, TrackId = 7, Latitude = 39.8005468949636, Longitude = -86.2375086851058 },
            new TrackLayoutPoint { Id = 1320, TrackId = 7, Latitude = 39.8006548711995, Longitude = -86.2374142058994 },
            new TrackLayoutPoint { Id = 1321, TrackId = 7, Latitude = 39.8007797187223, Longitude = -86.2372724870897 },
            new TrackLayoutPoint { Id = 1322, TrackId = 7, Latitude = 39.8008843207009, Longitude = -86.2371172712506 },
            new TrackLayoutPoint { Id = 1323, TrackId = 7, Latitude = 39.8009383088188, Longitude = -86.2370092950147 },
            new TrackLayoutPoint { Id = 1324, TrackId = 7, Latitude = 39.8011070216875, Longitude = -86.236550396012 },
            new TrackLayoutPoint { Id = 1325, TrackId = 7, Latitude = 39.8011913781218, Longitude = -86.2363074494812 },
            new TrackLayoutPoint { Id = 1326, TrackId = 7, Latitude = 39.8012183721807, Longitude = -86.2362129702748 },
            new TrackLayoutPoint { Id = 1327, TrackId = 7, Latitude = 39.8012369305963, Longitude = -86.2361117425536 },
            new TrackLayoutPoint { Id = 1328, TrackId = 7, Latitude = 39.8012284949529, Longitude = -86.2360189504759 },
            new TrackLayoutPoint { Id = 1329, TrackId = 7, Latitude = 39.8012048751513, Longitude = -86.235921097012 },
            new TrackLayoutPoint { Id = 1330, TrackId = 7, Latitude = 39.8011677583202, Longitude = -86.2358468633498 },
            new TrackLayoutPoint { Id = 1331, TrackId = 7, Latitude = 39.8011103959448, Longitude = -86.2357439485 },
            new TrackLayoutPoint { Id = 1332, TrackId = 7, Latitude = 39.8010682177277, Longitude = -86.235684898996 },
            new TrackLayoutPoint { Id = 1333, TrackId = 7, Latitude = 39.801007481095, Longitude = -86.2356157267198 },
            new TrackLayoutPoint { Id = 1334, TrackId = 7, Latitude = 39.8009383088188, Longitude = -86.2355549900871 },
            new TrackLayoutPoint { Id = 1335, TrackId = 7, Latitude = 39.8008657622853, Longitude = -86.2355077504839 },
            new TrackLayoutPoint { Id = 1336, TrackId = 7, Latitude = 39.8007830929797, Longitude = -86.2354740079102 },
            new TrackLayoutPoint { Id = 1337, TrackId = 7, Latitude = 39.8007037979314, Longitude = -86.2354621980094 },
            new TrackLayoutPoint { Id = 1338, TrackId = 7, Latitude = 39.7998906019047, Longitude = -86.2354419524651 },
            new TrackLayoutPoint { Id = 1339, TrackId = 7, Latitude = 39.799748883095, Longitude = -86.2354402653365 },
            new TrackLayoutPoint { Id = 1340, TrackId = 7, Latitude = 39.7996797108189, Longitude = -86.2354385782078 },
            new TrackLayoutPoint { Id = 1341, TrackId = 7, Latitude = 39.7995835444838, Longitude = -86.2354571366233 },
            new TrackLayoutPoint { Id = 1342, TrackId = 7, Latitude = 39.7994890652773, Longitude = -86.235490879197 },
            new TrackLayoutPoint { Id = 1343, TrackId = 7, Latitude = 39.7994451999315, Longitude = -86.2355212475134 },
            new TrackLayoutPoint { Id = 1344, TrackId = 7, Latitude = 39.7993827761701, Longitude = -86.2355752356313 },
            new TrackLayoutPoint { Id = 1345, TrackId = 7, Latitude = 39.7993203524087, Longitude = -86.2356393465214 },
            new TrackLayoutPoint { Id = 1346, TrackId = 7, Latitude = 39.7992494930039, Longitude = -86.2357439485 },
            new TrackLayoutPoint { Id = 1347, TrackId = 7, Latitude = 39.7985847643015, Longitude = -86.2369468712533 },
            new TrackLayoutPoint { Id = 1348, TrackId = 7, Latitude = 39.7985493345991, Longitude = -86.2370261663015 },
            new TrackLayoutPoint { Id = 1349, TrackId = 7, Latitude = 39.7985037821246, Longitude = -86.237098712835 },
            new TrackLayoutPoint { Id = 1350, TrackId = 7, Latitude = 39.7984481068779, Longitude = -86.2371746336259 },
            new TrackLayoutPoint { Id = 1351, TrackId = 7, Latitude = 39.7983839959878, Longitude = -86.2372404316447 },
            new TrackLayoutPoint { Id = 1352, TrackId = 7, Latitude = 39.7983316949986, Longitude = -86.2372741742184 },
            new TrackLayoutPoint { Id = 1353, TrackId = 7, Latitude = 39.7982608355937, Longitude = -86.2373045425348 },
            new TrackLayoutPoint { Id = 1354, TrackId = 7, Latitude = 39.7981882890602, Longitude = -86.2373281623364 },
            new TrackLayoutPoint { Id = 1355, TrackId = 7, Latitude = 39.7981157425267, Longitude = -86.2373281623364 },
            new TrackLayoutPoint { Id = 1356, TrackId = 7, Latitude = 39.7980398217358, Longitude = -86.2373096039208 },
            new TrackLayoutPoint { Id = 1357, TrackId = 7, Latitude = 39.7979740237171, Longitude = -86.2372893583766 },
            new TrackLayoutPoint { Id = 1358, TrackId = 7, Latitude = 39.7979082256983, Longitude = -86.2372522415455 },
            new TrackLayoutPoint { Id = 1359, TrackId = 7, Latitude = 39.7978424276795, Longitude = -86.2371982534275 },
            new TrackLayoutPoint { Id = 1360, TrackId = 7, Latitude = 39.7977901266903, Longitude = -86.2371375167948 },
            new TrackLayoutPoint { Id = 1361, TrackId = 7, Latitude = 39.7977293900576, Longitude = -86.2370531603605 },
            new TrackLayoutPoint { Id = 1362, TrackId = 7, Latitude = 39.7976855247117, Longitude = -86.2369671167975 },
            new TrackLayoutPoint { Id = 1363, TrackId = 7, Latitude = 39.7976332237224, Longitude = -86.2368321465026 },
            new TrackLayoutPoint { Id = 1364, TrackId = 7, Latitude = 39.7976112910495, Longitude = -86.2367207960093 },
            new TrackLayoutPoint { Id = 1365, TrackId = 7, Latitude = 39.7976028554061, Longitude = -86.2365925742292 },
            new TrackLayoutPoint { Id = 1366, TrackId = 7, Latitude = 39.7976129781782, Longitude = -86.236432297004 },
            new TrackLayoutPoint { Id = 1367, TrackId = 7, Latitude = 39.7976365979798, Longitude = -86.2363108237386 },
            new TrackLayoutPoint { Id = 1368, TrackId = 7, Latitude = 39.7976551563954, Longitude = -86.2362450257198 },
            new TrackLayoutPoint { Id = 1369, TrackId = 7, Latitude = 39.79776481976, Longitude = -86.2360324475053 },
            new TrackLayoutPoint { Id = 1370, TrackId = 7, Latitude = 39.7978812316393, Longitude = -86.2358181821622 },
            new TrackLayoutPoint { Id = 1371, TrackId = 7, Latitude = 39.7979234098565, Longitude = -86.2357270772131 },
            new TrackLayoutPoint { Id = 1372, TrackId = 7, Latitude = 39.7979537781728, Longitude = -86.2356241623633 },
            new TrackLayoutPoint { Id = 1373, TrackId = 7, Latitude = 39.7979655880736, Longitude = -86.235517873256 },
            new TrackLayoutPoint { Id = 1374, TrackId = 7, Latitude = 39.7979504039155, Longitude = -86.235426768307 },
            new TrackLayoutPoint { Id = 1375, TrackId = 7, Latitude = 39.7979234098565, Longitude = -86.2353322891005 },
            new TrackLayoutPoint { Id = 1376, TrackId = 7, Latitude = 39.7978711088672, Longitude = -86.2352411841515 },
            new TrackLayoutPoint { Id = 1377, TrackId = 7, Latitude = 39.7978103722345, Longitude = -86.2351720118753 },
            new TrackLayoutPoint { Id = 1378, TrackId = 7, Latitude = 39.7977428870871, Longitude = -86.2351095881139 },
            new TrackLayoutPoint { Id = 1379, TrackId = 7, Latitude = 39.7976551563954, Longitude = -86.2350505386099 },
            new TrackLayoutPoint { Id = 1380, TrackId = 7, Latitude = 39.7975623643176, Longitude = -86.2350117346501 },
            new TrackLayoutPoint { Id = 1381, TrackId = 7, Latitude = 39.7974915049128, Longitude = -86.2349898019772 },
            new TrackLayoutPoint { Id = 1382, TrackId = 7, Latitude = 39.7974105227359, Longitude = -86.2349830534625 },
            new TrackLayoutPoint { Id = 1383, TrackId = 7, Latitude = 39.7957031485053, Longitude = -86.2349526851461 },
            new TrackLayoutPoint { Id = 1384, TrackId = 7, Latitude = 39.7935453109156, Longitude = -86.2349240039585 },
            new TrackLayoutPoint { Id = 1385, TrackId = 7, Latitude = 39.7927759802347, Longitude = -86.2349189425724 },
            new TrackLayoutPoint { Id = 1386, TrackId = 7, Latitude = 39.7924638614277, Longitude = -86.234937500988 },
            new TrackLayoutPoint { Id = 1387, TrackId = 7, Latitude = 39.7923592594492, Longitude = -86.2349408752453 },
            new TrackLayoutPoint { Id = 1388, TrackId = 7, Latitude = 39.7923373267763, Longitude = -86.2349408752453 },
            new TrackLayoutPoint { Id = 1389, TrackId = 7, Latitude = 39.7922833386583, Longitude = -86.2349324396019 },
            new TrackLayoutPoint { Id = 1390, TrackId = 7, Latitude = 39.7922428475698, Longitude = -86.2349189425724 },
            new TrackLayoutPoint { Id = 1391, TrackId = 7, Latitude = 39.7922107921248, Longitude = -86.2348818257413 },
            new TrackLayoutPoint { Id = 1392, TrackId = 7, Latitude = 39.7921854851945, Longitude = -86.2348278376233 },
            new TrackLayoutPoint { Id = 1393, TrackId = 7, Latitude = 39.7921770495511, Longitude = -86.2347940950496 },
            new TrackLayoutPoint { Id = 1394, TrackId = 7, Latitude = 39.7922124792535, Longitude = -86.2342204712963 },
            new TrackLayoutPoint { Id = 1395, TrackId = 7, Latitude = 39.792231037669, Longitude = -86.2339437821917 },
            new TrackLayoutPoint { Id = 1396, TrackId = 7, Latitude = 39.7922445346985, Longitude = -86.2336687802159 },
            new TrackLayoutPoint { Id = 1397, TrackId = 7, Latitude = 39.7922462218272, Longitude = -86.23356080398 },
            new TrackLayoutPoint { Id = 1398, TrackId = 7, Latitude = 39.7922445346985, Longitude = -86.2334815089317 },
            new TrackLayoutPoint { Id = 1399, TrackId = 7, Latitude = 39.7922377861838, Longitude = -86.2334072752695 },
            new TrackLayoutPoint { Id = 1400, TrackId = 7, Latitude = 39.7922209148969, Longitude = -86.2333364158647 },
            new TrackLayoutPoint { Id = 1401, TrackId = 7, Latitude = 39.792198982224, Longitude = -86.2332706178459 },
            new TrackLayoutPoint { Id = 1402, TrackId = 7, Latitude = 39.7921635525216, Longitude = -86.2331812000255 },
            new TrackLayoutPoint { Id = 1403, TrackId = 7, Latitude = 39.7921348713339, Longitude = -86.2331322732936 },
            new TrackLayoutPoint { Id = 1404, TrackId = 7, Latitude = 39.7920741347012, Longitude = -86.2330512911167 },
            new TrackLayoutPoint { Id = 1405, TrackId = 7, Latitude = 39.7920133980685, Longitude = -86.2329939287414 },
            new TrackLayoutPoint { Id = 1406, TrackId = 7, Latitude = 39.7919273545055, Longitude = -86.2329500633955 },
            new TrackLayoutPoint { Id = 1407, TrackId = 7, Latitude = 39.7918328752991, Longitude = -86.2329163208218 },
            new TrackLayoutPoint { Id = 1408, TrackId = 7, Latitude = 39.7917788871811, Longitude = -86.2328876396342 },
            new TrackLayoutPoint { Id = 1409, TrackId = 7, Latitude = 39.7917164634197, Longitude = -86.2328488356744 },
            new TrackLayoutPoint { Id = 1410, TrackId = 7, Latitude = 39.7916725980739, Longitude = -86.2328049703285 },
            new TrackLayoutPoint { Id = 1411, TrackId = 7, Latitude = 39.7916253584707, Longitude = -86.2327374851811 },
            new TrackLayoutPoint { Id = 1412, TrackId = 7, Latitude = 39.7915747446101, Longitude = -86.2326126376583 },
            new TrackLayoutPoint { Id = 1413, TrackId = 7, Latitude = 39.7915528119371, Longitude = -86.2325367168674 },
            new TrackLayoutPoint { Id = 1414, TrackId = 7, Latitude = 39.791542689165, Longitude = -86.232442237661 },
            new TrackLayoutPoint { Id = 1415, TrackId = 7, Latitude = 39.791542689165, Longitude = -86.2323157030095 },
            new TrackLayoutPoint { Id = 1416, TrackId = 7, Latitude = 39.7915848673822, Longitude = -86.2314316475779 },
            new TrackLayoutPoint { Id = 1417, TrackId = 7, Latitude = 39.7915764317387, Longitude = -86.2313489782723 },
            new TrackLayoutPoint { Id = 1418, TrackId = 7, Latitude = 39.7915528119371, Longitude = -86.2312798059961 },
            new TrackLayoutPoint { Id = 1419, TrackId = 7, Latitude = 39.7915072594626, Longitude = -86.2312038852052 },
            new TrackLayoutPoint { Id = 1420, TrackId = 7, Latitude = 39.7914718297602, Longitude = -86.2311617069881 },
            new TrackLayoutPoint { Id = 1421, TrackId = 7, Latitude = 39.791370602039, Longitude = -86.2311009703554 },
            new TrackLayoutPoint { Id = 1422, TrackId = 7, Latitude = 39.7912238218433, Longitude = -86.2310351723366 },
            new TrackLayoutPoint { Id = 1423, TrackId = 7, Latitude = 39.7910686060042, Longitude = -86.2309862456047 },
            new TrackLayoutPoint { Id = 1424, TrackId = 7, Latitude = 39.7909707525404, Longitude = -86.2309676871892 },
            new TrackLayoutPoint { Id = 1425, TrackId = 7, Latitude = 39.7908408436315, Longitude = -86.2309592515457 },
            new TrackLayoutPoint { Id = 1426, TrackId = 7, Latitude = 39.7907159961087, Longitude = -86.2309676871892 },
            new TrackLayoutPoint { Id = 1427, TrackId = 7, Latitude = 39.7906265782884, Longitude = -86.2309811842187 },
            new TrackLayoutPoint { Id = 1428, TrackId = 7, Latitude = 39.7895400674144, Longitude = -86.2311954495618 },
            new TrackLayoutPoint { Id = 1429, TrackId = 7, Latitude = 39.7894320911785, Longitude = -86.2312275050069 },
            new TrackLayoutPoint { Id = 1430, TrackId = 7, Latitude = 39.7892718139533, Longitude = -86.2312949901543 },
            new TrackLayoutPoint { Id = 1431, TrackId = 7, Latitude = 39.7891773347469, Longitude = -86.2313354812428 },
            new TrackLayoutPoint { Id = 1432, TrackId = 7, Latitude = 39.7890491129667, Longitude = -86.2314215248058 },
            new TrackLayoutPoint { Id = 1433, TrackId = 7, Latitude = 39.7889158298005, Longitude = -86.2315379366851 },
            new TrackLayoutPoint { Id = 1434, TrackId = 7, Latitude = 39.7888011050498, Longitude = -86.2316644713366 },
            new TrackLayoutPoint { Id = 1435, TrackId = 7, Latitude = 39.7887150614868, Longitude = -86.2317690733151 },
            new TrackLayoutPoint { Id = 1436, TrackId = 7, Latitude = 39.7886256436665, Longitude = -86.2318821109371 },
            new TrackLayoutPoint { Id = 1437, TrackId = 7, Latitude = 39.7885362258461, Longitude = -86.2320221426181 },
            new TrackLayoutPoint { Id = 1438, TrackId = 7, Latitude = 39.7884754892134, Longitude = -86.2321604871704 },
            new TrackLayoutPoint { Id = 1439, TrackId = 7, Latitude = 39.7884333109962, Longitude = -86.2322566535055 },
            new TrackLayoutPoint { Id = 1440, TrackId = 7, Latitude = 39.7883843842643, Longitude = -86.2323949980577 },
            new TrackLayoutPoint { Id = 1441, TrackId = 7, Latitude = 39.788354015948, Longitude = -86.2324945386502 },
            new TrackLayoutPoint { Id = 1442, TrackId = 7, Latitude = 39.7883185862456, Longitude = -86.2326362574599 },
            new TrackLayoutPoint { Id = 1443, TrackId = 7, Latitude = 39.7882764080284, Longitude = -86.2328370257735 },
            new TrackLayoutPoint { Id = 1444, TrackId = 7, Latitude = 39.7882629109989, Longitude = -86.2329230693366 },
            new TrackLayoutPoint { Id = 1445, TrackId = 7, Latitude = 39.788246039712, Longitude = -86.2330698495323 },
            new TrackLayoutPoint { Id = 1446, TrackId = 7, Latitude = 39.7882325426826, Longitude = -86.233189635669 },
            new TrackLayoutPoint { Id = 1447, TrackId = 7, Latitude = 39.7882308555539, Longitude = -86.2332908633902 },
            new TrackLayoutPoint { Id = 1448, TrackId = 7, Latitude = 39.7882122971383, Longitude = -86.2349678693043 },
            new TrackLayoutPoint { Id = 1449, TrackId = 7, Latitude = 39.7882190456531, Longitude = -86.235109588114 },
            new TrackLayoutPoint { Id = 1450, TrackId = 7, Latitude = 39.7882376040686, Longitude = -86.235227687122 },
            new TrackLayoutPoint { Id = 1451, TrackId = 7, Latitude = 39.7882612238702, Longitude = -86.2352951722695 },
            new TrackLayoutPoint { Id = 1452, TrackId = 7, Latitude = 39.7882983407013, Longitude = -86.2353187920711 },
            new TrackLayoutPoint { Id = 1453, TrackId = 7, Latitude = 39.7883675129775, Longitude = -86.2353339762293 },
            new TrackLayoutPoint { Id = 1454, TrackId = 7, Latitude = 39.7892009545485, Longitude = -86.2352850494973 },
            new TrackLayoutPoint { Id = 1455, TrackId = 7, Latitude = 39.7893072436557, Longitude = -86.2352968593982 },
            new TrackLayoutPoint { Id = 1456, TrackId = 7, Latitude = 39.7893882258327, Longitude = -86.2353255405858 },
            new TrackLayoutPoint { Id = 1457, TrackId = 7, Latitude = 39.7894658337522, Longitude = -86.2353879643472 },
            new TrackLayoutPoint { Id = 1458, TrackId = 7, Latitude = 39.7895468159292, Longitude = -86.2354756950389 },
            new TrackLayoutPoint { Id = 1459, TrackId = 7, Latitude = 39.7895856198889, Longitude = -86.2355634257306 },
            new TrackLayoutPoint { Id = 1460, TrackId = 7, Latitude = 39.7895974297898, Longitude = -86.2356342851354 },
            new TrackLayoutPoint { Id = 1461, TrackId = 7, Latitude = 39.7895889941463, Longitude = -86.2357017702828 },
            new TrackLayoutPoint { Id = 1462, TrackId = 7, Latitude = 39.7893021822697, Longitude = -86.2366178811595 },
            new TrackLayoutPoint { Id = 1463, TrackId = 7, Latitude = 39.7892819367254, Longitude = -86.2366887405643 },
            new TrackLayoutPoint { Id = 1464, TrackId = 7, Latitude = 39.7892532555378, Longitude = -86.2368169623445 },
            new TrackLayoutPoint { Id = 1465, TrackId = 7, Latitude = 39.7892363842509, Longitude = -86.236894570264 },
            new TrackLayoutPoint { Id = 1466, TrackId = 7, Latitude = 39.7892212000927, Longitude = -86.2369823009557 },
            new TrackLayoutPoint { Id = 1467, TrackId = 7, Latitude = 39.7892110773206, Longitude = -86.2371375167949 },
            new TrackLayoutPoint { Id = 1468, TrackId = 7, Latitude = 39.789214451578, Longitude = -86.2372505544168 },
            new TrackLayoutPoint { Id = 1469, TrackId = 7, Latitude = 39.7892228872214, Longitude = -86.2373568435241 },
            new TrackLayoutPoint { Id = 1470, TrackId = 7, Latitude = 39.7892397585083, Longitude = -86.2374766296608 },
            new TrackLayoutPoint { Id = 1471, TrackId = 7, Latitude = 39.7892701268246, Longitude = -86.2376200355991 },
            new TrackLayoutPoint { Id = 1472, TrackId = 7, Latitude = 39.7893089307844, Longitude = -86.2377296989637 },
            new TrackLayoutPoint { Id = 1473, TrackId = 7, Latitude = 39.7893561703876, Longitude = -86.2378461108431 },
            new TrackLayoutPoint { Id = 1474, TrackId = 7, Latitude = 39.7894101585056, Longitude = -86.2379456514356 },
            new TrackLayoutPoint { Id = 1475, TrackId = 7, Latitude = 39.7894877664251, Longitude = -86.2380620633149 },
            new TrackLayoutPoint { Id = 1476, TrackId = 7, Latitude = 39.7895518773152, Longitude = -86.2381481068779 },
            new TrackLayoutPoint { Id = 1477, TrackId = 7, Latitude = 39.7896328594922, Longitude = -86.2382324633122 },
            new TrackLayoutPoint { Id = 1478, TrackId = 7, Latitude = 39.7897172159265, Longitude = -86.2383117583605 },
            new TrackLayoutPoint { Id = 1479, TrackId = 7, Latitude = 39.7898302535485, Longitude = -86.2383927405374 },
            new TrackLayoutPoint { Id = 1480, TrackId = 7, Latitude = 39.790106942653, Longitude = -86.2385665147921 },
            new TrackLayoutPoint { Id = 1481, TrackId = 7, Latitude = 39.7902908396798, Longitude = -86.2386626811273 },
            new TrackLayoutPoint { Id = 1482, TrackId = 7, Latitude = 39.7903785703715, Longitude = -86.2387031722157 },
            new TrackLayoutPoint { Id = 1483, TrackId = 7, Latitude = 39.7905624673983, Longitude = -86.2387453504329 },
            new TrackLayoutPoint { Id = 1484, TrackId = 7, Latitude = 39.7909268871945, Longitude = -86.2388077741943 },
            new TrackLayoutPoint { Id = 1485, TrackId = 7, Latitude = 39.7911462139237, Longitude = -86.2388212712238 },
            new TrackLayoutPoint { Id = 1486, TrackId = 7, Latitude = 39.7931538970604, Longitude = -86.2388482652827 }
        };

        builder.HasData(data);
    }

    private void AddKyalamiLayout(EntityTypeBuilder<TrackLayoutPoint> builder)
    {
        builder.HasData(
            new TrackLayoutPoint { Id = 1487, TrackId = 8, Latitude = -25.9997966415495, Longitude = 28.0688782257319 },
            new TrackLayoutPoint { Id = 1488, TrackId = 8, Latitude = -26.0003584554021, Longitude = 28.0683062891073 },
            new TrackLayoutPoint { Id = 1489, TrackId = 8, Latitude = -26.0004191920348, Longitude = 28.0682219326729 },
            new TrackLayoutPoint { Id = 1490, TrackId = 8, Latitude = -26.0004478732224, Longitude = 28.068140950496 },
            new TrackLayoutPoint { Id = 1491, TrackId = 8, Latitude = -26.0004444989651, Longitude = 28.0680397227748 },
            new TrackLayoutPoint { Id = 1492, TrackId = 8, Latitude = -26.0004175049061, Longitude = 28.0679519920831 },
            new TrackLayoutPoint { Id = 1493, TrackId = 8, Latitude = -26.0003635167881, Longitude = 28.0678878811931 },
            new TrackLayoutPoint { Id = 1494, TrackId = 8, Latitude = -26.0003145900562, Longitude = 28.0678625742628 },
            new TrackLayoutPoint { Id = 1495, TrackId = 8, Latitude = -26.0002268593645, Longitude = 28.0678457029759 },
            new TrackLayoutPoint { Id = 1496, TrackId = 8, Latitude = -25.9990053781957, Longitude = 28.0677309782252 },
            new TrackLayoutPoint { Id = 1497, TrackId = 8, Latitude = -25.9981263841501, Longitude = 28.0676348118901 },
            new TrackLayoutPoint { Id = 1498, TrackId = 8, Latitude = -25.9980757702895, Longitude = 28.0676162534746 },
            new TrackLayoutPoint { Id = 1499, TrackId = 8, Latitude = -25.9980217821716, Longitude = 28.0675909465443 },
            new TrackLayoutPoint { Id = 1500, TrackId = 8, Latitude = -25.9979796039544, Longitude = 28.0675420198124 },
            new TrackLayoutPoint { Id = 1501, TrackId = 8, Latitude = -25.997713037622, Longitude = 28.0671303604129 },
            new TrackLayoutPoint { Id = 1502, TrackId = 8, Latitude = -25.9974700910912, Longitude = 28.0668334257641 },
            new TrackLayoutPoint { Id = 1503, TrackId = 8, Latitude = -25.99736886337, Longitude = 28.0667254495282 },
            new TrackLayoutPoint { Id = 1504, TrackId = 8, Latitude = -25.9972642613914, Longitude = 28.0666174732923 },
            new TrackLayoutPoint { Id = 1505, TrackId = 8, Latitude = -25.997056744563, Longitude = 28.066447073295 },
            new TrackLayoutPoint { Id = 1506, TrackId = 8, Latitude = -25.9969723881287, Longitude = 28.066388023791 },
            new TrackLayoutPoint { Id = 1507, TrackId = 8, Latitude = -25.9964696237802, Longitude = 28.0660826534987 },
            new TrackLayoutPoint { Id = 1508, TrackId = 8, Latitude = -25.9964021386328, Longitude = 28.0660269782521 },
            new TrackLayoutPoint { Id = 1509, TrackId = 8, Latitude = -25.9963565861582, Longitude = 28.0659679287481 },
            new TrackLayoutPoint { Id = 1510, TrackId = 8, Latitude = -25.9963211564558, Longitude = 28.0658818851851 },
            new TrackLayoutPoint { Id = 1511, TrackId = 8, Latitude = -25.9963160950698, Longitude = 28.065763786177 },
            new TrackLayoutPoint { Id = 1512, TrackId = 8, Latitude = -25.9963245307132, Longitude = 28.0656828040001 },
            new TrackLayoutPoint { Id = 1513, TrackId = 8, Latitude = -25.996363334673, Longitude = 28.0655967604371 },
            new TrackLayoutPoint { Id = 1514, TrackId = 8, Latitude = -25.9964156356622, Longitude = 28.065527588161 },
            new TrackLayoutPoint { Id = 1515, TrackId = 8, Latitude = -25.9968424792199, Longitude = 28.0652947644023 },
            new TrackLayoutPoint { Id = 1516, TrackId = 8, Latitude = -25.996938645555, Longitude = 28.0652542733138 },
            new TrackLayoutPoint { Id = 1517, TrackId = 8, Latitude = -25.9970736158499, Longitude = 28.0652053465819 },
            new TrackLayoutPoint { Id = 1518, TrackId = 8, Latitude = -25.9972743841636, Longitude = 28.0651547327213 },
            new TrackLayoutPoint { Id = 1519, TrackId = 8, Latitude = -25.9979070574209, Longitude = 28.0650602535149 },
            new TrackLayoutPoint { Id = 1520, TrackId = 8, Latitude = -25.9982512316729, Longitude = 28.0650096396543 },
            new TrackLayoutPoint { Id = 1521, TrackId = 8, Latitude = -25.9984233187989, Longitude = 28.0649674614371 },
            new TrackLayoutPoint { Id = 1522, TrackId = 8, Latitude = -25.9985296079061, Longitude = 28.0649320317347 },
            new TrackLayoutPoint { Id = 1523, TrackId = 8, Latitude = -25.9986578296863, Longitude = 28.0648814178741 },
            new TrackLayoutPoint { Id = 1524, TrackId = 8, Latitude = -25.9987489346354, Longitude = 28.0648375525283 },
            new TrackLayoutPoint { Id = 1525, TrackId = 8, Latitude = -25.9988619722573, Longitude = 28.0647565703513 },
            new TrackLayoutPoint { Id = 1526, TrackId = 8, Latitude = -25.9989682613646, Longitude = 28.064667152531 },
            new TrackLayoutPoint { Id = 1527, TrackId = 8, Latitude = -25.9990711762144, Longitude = 28.0645676119385 },
            new TrackLayoutPoint { Id = 1528, TrackId = 8, Latitude = -25.9992010851233, Longitude = 28.064414083228 },
            new TrackLayoutPoint { Id = 1529, TrackId = 8, Latitude = -25.9993073742305, Longitude = 28.0642588673889 },
            new TrackLayoutPoint { Id = 1530, TrackId = 8, Latitude = -25.9994322217533, Longitude = 28.0639956753138 },
            new TrackLayoutPoint { Id = 1531, TrackId = 8, Latitude = -25.9997763960053, Longitude = 28.0631537980994 },
            new TrackLayoutPoint { Id = 1532, TrackId = 8, Latitude = -26.0000885148122, Longitude = 28.0623844674185 },
            new TrackLayoutPoint { Id = 1533, TrackId = 8, Latitude = -26.0004731801527, Longitude = 28.0614329268394 },
            new TrackLayoutPoint { Id = 1534, TrackId = 8, Latitude = -26.0005322296567, Longitude = 28.0612625268421 },
            new TrackLayoutPoint { Id = 1535, TrackId = 8, Latitude = -26.0005592237157, Longitude = 28.061166360507 },
            new TrackLayoutPoint { Id = 1536, TrackId = 8, Latitude = -26.0005558494583, Longitude = 28.0610330773407 },
            new TrackLayoutPoint { Id = 1537, TrackId = 8, Latitude = -26.0005339167854, Longitude = 28.0608913585311 },
            new TrackLayoutPoint { Id = 1538, TrackId = 8, Latitude = -26.0003787009463, Longitude = 28.0605320001209 },
            new TrackLayoutPoint { Id = 1539, TrackId = 8, Latitude = -26.0003061544128, Longitude = 28.060397029826 },
            new TrackLayoutPoint { Id = 1540, TrackId = 8, Latitude = -26.000267350453, Longitude = 28.0603464159654 },
            new TrackLayoutPoint { Id = 1541, TrackId = 8, Latitude = -26.0001914296621, Longitude = 28.0602941149762 },
            new TrackLayoutPoint { Id = 1542, TrackId = 8, Latitude = -26.0001104474852, Longitude = 28.0602772436893 },
            new TrackLayoutPoint { Id = 1543, TrackId = 8, Latitude = -26.00001428115, Longitude = 28.060283992204 },
            new TrackLayoutPoint { Id = 1544, TrackId = 8, Latitude = -25.9999467960026, Longitude = 28.0603160476491 },
            new TrackLayoutPoint { Id = 1545, TrackId = 8, Latitude = -25.9998708752117, Longitude = 28.06039196844 },
            new TrackLayoutPoint { Id = 1546, TrackId = 8, Latitude = -25.9998303841232, Longitude = 28.0604678892308 },
            new TrackLayoutPoint { Id = 1547, TrackId = 8, Latitude = -25.9995570692761, Longitude = 28.0614464238689 },
            new TrackLayoutPoint { Id = 1548, TrackId = 8, Latitude = -25.999519952445, Longitude = 28.0617045545579 },
            new TrackLayoutPoint { Id = 1549, TrackId = 8, Latitude = -25.9994676514557, Longitude = 28.062198883263 },
            new TrackLayoutPoint { Id = 1550, TrackId = 8, Latitude = -25.9994541544262, Longitude = 28.0624232713782 },
            new TrackLayoutPoint { Id = 1551, TrackId = 8, Latitude = -25.9994035405656, Longitude = 28.0626425981074 },
            new TrackLayoutPoint { Id = 1552, TrackId = 8, Latitude = -25.9989834455227, Longitude = 28.0637830970994 },
            new TrackLayoutPoint { Id = 1553, TrackId = 8, Latitude = -25.9988535366139, Longitude = 28.0640412277884 },
            new TrackLayoutPoint { Id = 1554, TrackId = 8, Latitude = -25.9988164197828, Longitude = 28.0640935287776 },
            new TrackLayoutPoint { Id = 1555, TrackId = 8, Latitude = -25.9987168791903, Longitude = 28.0642133149144 },
            new TrackLayoutPoint { Id = 1556, TrackId = 8, Latitude = -25.998600467311, Longitude = 28.0643145426355 },
            new TrackLayoutPoint { Id = 1557, TrackId = 8, Latitude = -25.998519485134, Longitude = 28.0643668436248 },
            new TrackLayoutPoint { Id = 1558, TrackId = 8, Latitude = -25.9984385029571, Longitude = 28.0643921505551 },
            new TrackLayoutPoint { Id = 1559, TrackId = 8, Latitude = -25.9983035326622, Longitude = 28.0644393901583 },
            new TrackLayoutPoint { Id = 1560, TrackId = 8, Latitude = -25.998148316823, Longitude = 28.0644579485739 },
            new TrackLayoutPoint { Id = 1561, TrackId = 8, Latitude = -25.9979880395978, Longitude = 28.0644444515444 },
            new TrackLayoutPoint { Id = 1562, TrackId = 8, Latitude = -25.9978682534611, Longitude = 28.0644107089707 },
            new TrackLayoutPoint { Id = 1563, TrackId = 8, Latitude = -25.9977923326702, Longitude = 28.0643769663969 },
            new TrackLayoutPoint { Id = 1564, TrackId = 8, Latitude = -25.9975611960402, Longitude = 28.0642521188741 },
            new TrackLayoutPoint { Id = 1565, TrackId = 8, Latitude = -25.9974532198043, Longitude = 28.0642048792709 },
            new TrackLayoutPoint { Id = 1566, TrackId = 8, Latitude = -25.9973199366381, Longitude = 28.0641778852119 },
            new TrackLayoutPoint { Id = 1567, TrackId = 8, Latitude = -25.9971950891153, Longitude = 28.0641863208554 },
            new TrackLayoutPoint { Id = 1568, TrackId = 8, Latitude = -25.9971208554531, Longitude = 28.0642082535283 },
            new TrackLayoutPoint { Id = 1569, TrackId = 8, Latitude = -25.9969757623861, Longitude = 28.0642791129331 },
            new TrackLayoutPoint { Id = 1570, TrackId = 8, Latitude = -25.9968019881314, Longitude = 28.0643972119412 },
            new TrackLayoutPoint { Id = 1571, TrackId = 8, Latitude = -25.9953476832038, Longitude = 28.0655748277642 },
            new TrackLayoutPoint { Id = 1572, TrackId = 8, Latitude = -25.9952886336998, Longitude = 28.0656372515256 },
            new TrackLayoutPoint { Id = 1573, TrackId = 8, Latitude = -25.9952481426113, Longitude = 28.065704736673 },
            new TrackLayoutPoint { Id = 1574, TrackId = 8, Latitude = -25.9952042772655, Longitude = 28.0657840317213 },
            new TrackLayoutPoint { Id = 1575, TrackId = 8, Latitude = -25.9951840317213, Longitude = 28.065844768354 },
            new TrackLayoutPoint { Id = 1576, TrackId = 8, Latitude = -25.9951671604344, Longitude = 28.0659662416194 },
            new TrackLayoutPoint { Id = 1577, TrackId = 8, Latitude = -25.9951806574639, Longitude = 28.0660910891422 },
            new TrackLayoutPoint { Id = 1578, TrackId = 8, Latitude = -25.9952144000376, Longitude = 28.0661923168634 },
            new TrackLayoutPoint { Id = 1579, TrackId = 8, Latitude = -25.9952616396408, Longitude = 28.0662631762682 },
            new TrackLayoutPoint { Id = 1580, TrackId = 8, Latitude = -25.9953729901341, Longitude = 28.0663711525041 },
            new TrackLayoutPoint { Id = 1581, TrackId = 8, Latitude = -25.9957711525041, Longitude = 28.0666815841824 },
            new TrackLayoutPoint { Id = 1582, TrackId = 8, Latitude = -25.9959803564612, Longitude = 28.0668401742789 },
            new TrackLayoutPoint { Id = 1583, TrackId = 8, Latitude = -25.996250297051, Longitude = 28.0670595010081 },
            new TrackLayoutPoint { Id = 1584, TrackId = 8, Latitude = -25.9966687049652, Longitude = 28.0674070495175 },
            new TrackLayoutPoint { Id = 1585, TrackId = 8, Latitude = -25.9967294415979, Longitude = 28.0674542891207 },
            new TrackLayoutPoint { Id = 1586, TrackId = 8, Latitude = -25.9968205465469, Longitude = 28.0675757623861 },
            new TrackLayoutPoint { Id = 1587, TrackId = 8, Latitude = -25.9969082772386, Longitude = 28.0677343524826 },
            new TrackLayoutPoint { Id = 1588, TrackId = 8, Latitude = -25.9969588910992, Longitude = 28.0678490772333 },
            new TrackLayoutPoint { Id = 1589, TrackId = 8, Latitude = -25.9970095049598, Longitude = 28.0679874217855 },
            new TrackLayoutPoint { Id = 1590, TrackId = 8, Latitude = -25.997056744563, Longitude = 28.0681561346542 },
            new TrackLayoutPoint { Id = 1591, TrackId = 8, Latitude = -25.997056744563, Longitude = 28.0682236198016 },
            new TrackLayoutPoint { Id = 1592, TrackId = 8, Latitude = -25.9970601188204, Longitude = 28.0684429465308 },
            new TrackLayoutPoint { Id = 1593, TrackId = 8, Latitude = -25.9970432475335, Longitude = 28.0685846653405 },
            new TrackLayoutPoint { Id = 1594, TrackId = 8, Latitude = -25.9970095049598, Longitude = 28.0687297584075 },
            new TrackLayoutPoint { Id = 1595, TrackId = 8, Latitude = -25.996938645555, Longitude = 28.0689119683056 },
            new TrackLayoutPoint { Id = 1596, TrackId = 8, Latitude = -25.996857663378, Longitude = 28.0690638098874 },
            new TrackLayoutPoint { Id = 1597, TrackId = 8, Latitude = -25.9967800554585, Longitude = 28.0691819088954 },
            new TrackLayoutPoint { Id = 1598, TrackId = 8, Latitude = -25.996685576252, Longitude = 28.069286510874 },
            new TrackLayoutPoint { Id = 1599, TrackId = 8, Latitude = -25.9965573544719, Longitude = 28.0693944871099 },
            new TrackLayoutPoint { Id = 1600, TrackId = 8, Latitude = -25.9933180673943, Longitude = 28.0719892910294 },
            new TrackLayoutPoint { Id = 1601, TrackId = 8, Latitude = -25.9932607050189, Longitude = 28.0720567761768 },
            new TrackLayoutPoint { Id = 1602, TrackId = 8, Latitude = -25.9931965941288, Longitude = 28.0722052435012 },
            new TrackLayoutPoint { Id = 1603, TrackId = 8, Latitude = -25.9932100911583, Longitude = 28.072330091024 },
            new TrackLayoutPoint { Id = 1604, TrackId = 8, Latitude = -25.9932607050189, Longitude = 28.0724448157747 },
            new TrackLayoutPoint { Id = 1605, TrackId = 8, Latitude = -25.9933079446221, Longitude = 28.0725359207237 },
            new TrackLayoutPoint { Id = 1606, TrackId = 8, Latitude = -25.9935947564988, Longitude = 28.0730420593296 },
            new TrackLayoutPoint { Id = 1607, TrackId = 8, Latitude = -25.9936757386757, Longitude = 28.0731399127934 },
            new TrackLayoutPoint { Id = 1608, TrackId = 8, Latitude = -25.993787089169, Longitude = 28.073217520713 },
            new TrackLayoutPoint { Id = 1609, TrackId = 8, Latitude = -25.9939220594639, Longitude = 28.073281631603 },
            new TrackLayoutPoint { Id = 1610, TrackId = 8, Latitude = -25.9942223683701, Longitude = 28.0734435959569 },
            new TrackLayoutPoint { Id = 1611, TrackId = 8, Latitude = -25.9943505901503, Longitude = 28.073534700906 },
            new TrackLayoutPoint { Id = 1612, TrackId = 8, Latitude = -25.9944079525256, Longitude = 28.0736224315977 },
            new TrackLayoutPoint { Id = 1613, TrackId = 8, Latitude = -25.9944585663862, Longitude = 28.0737169108041 },
            new TrackLayoutPoint { Id = 1614, TrackId = 8, Latitude = -25.9944990574746, Longitude = 28.07382488704 },
            new TrackLayoutPoint { Id = 1615, TrackId = 8, Latitude = -25.9945125545041, Longitude = 28.073905869217 },
            new TrackLayoutPoint { Id = 1616, TrackId = 8, Latitude = -25.9946239049974, Longitude = 28.0746077147504 },
            new TrackLayoutPoint { Id = 1617, TrackId = 8, Latitude = -25.994674518858, Longitude = 28.0747764276191 },
            new TrackLayoutPoint { Id = 1618, TrackId = 8, Latitude = -25.9947183842039, Longitude = 28.0748877781124 },
            new TrackLayoutPoint { Id = 1619, TrackId = 8, Latitude = -25.9947858693513, Longitude = 28.0749518890024 },
            new TrackLayoutPoint { Id = 1620, TrackId = 8, Latitude = -25.9948938455872, Longitude = 28.0749923800909 },
            new TrackLayoutPoint { Id = 1621, TrackId = 8, Latitude = -25.9950153188526, Longitude = 28.0749788830614 },
            new TrackLayoutPoint { Id = 1622, TrackId = 8, Latitude = -25.9950861782575, Longitude = 28.0749282692008 },
            new TrackLayoutPoint { Id = 1623, TrackId = 8, Latitude = -25.9951671604344, Longitude = 28.0748439127665 },
            new TrackLayoutPoint { Id = 1624, TrackId = 8, Latitude = -25.9952616396408, Longitude = 28.0746617028684 },
            new TrackLayoutPoint { Id = 1625, TrackId = 8, Latitude = -25.9954134812226, Longitude = 28.0743917622786 },
            new TrackLayoutPoint { Id = 1626, TrackId = 8, Latitude = -25.9961996831904, Longitude = 28.0730420593296 },
            new TrackLayoutPoint { Id = 1627, TrackId = 8, Latitude = -25.9964595010081, Longitude = 28.0726034058712 },
            new TrackLayoutPoint { Id = 1628, TrackId = 8, Latitude = -25.9967868039732, Longitude = 28.0720399048899 },
            new TrackLayoutPoint { Id = 1629, TrackId = 8, Latitude = -25.9969723881287, Longitude = 28.0717395959838 },
            new TrackLayoutPoint { Id = 1630, TrackId = 8, Latitude = -25.9971141069384, Longitude = 28.0715675088578 },
            new TrackLayoutPoint { Id = 1631, TrackId = 8, Latitude = -25.9972929425791, Longitude = 28.0713583049007 },
            new TrackLayoutPoint { Id = 1632, TrackId = 8, Latitude = -25.9975696316836, Longitude = 28.0710681187667 },
            new TrackLayoutPoint { Id = 1633, TrackId = 8, Latitude = -25.9977889584129, Longitude = 28.0708656633243 },
            new TrackLayoutPoint { Id = 1634, TrackId = 8, Latitude = -25.998143255437, Longitude = 28.0705248633297 },
            new TrackLayoutPoint { Id = 1635, TrackId = 8, Latitude = -25.9997966415495, Longitude = 28.0688782257319 }
        );
    }

    private void AddLagunaSecaLayout(EntityTypeBuilder<TrackLayoutPoint> builder) 
    {
        builder.HasData(
            new TrackLayoutPoint { Id = 1636, TrackId = 9, Latitude = 36.5881475722197, Longitude = -121.75509264948 },
            new TrackLayoutPoint { Id = 1637, TrackId = 9, Latitude = 36.5885997227076, Longitude = -121.754711358397 },
            new TrackLayoutPoint { Id = 1638, TrackId = 9, Latitude = 36.5886604593403, Longitude = -121.754640498992 },
            new TrackLayoutPoint { Id = 1639, TrackId = 9, Latitude = 36.5886773306272, Longitude = -121.754576388102 },
            new TrackLayoutPoint { Id = 1640, TrackId = 9, Latitude = 36.5886756434985, Longitude = -121.754495405925 },
            new TrackLayoutPoint { Id = 1641, TrackId = 9, Latitude = 36.5886435880535, Longitude = -121.75442454652 },
            new TrackLayoutPoint { Id = 1642, TrackId = 9, Latitude = 36.588576102906, Longitude = -121.754370558402 },
            new TrackLayoutPoint { Id = 1643, TrackId = 9, Latitude = 36.5867168870937, Longitude = -121.753155825748 },
            new TrackLayoutPoint { Id = 1644, TrackId = 9, Latitude = 36.586651089075, Longitude = -121.753108586145 },
            new TrackLayoutPoint { Id = 1645, TrackId = 9, Latitude = 36.586570106898, Longitude = -121.753027603968 },
            new TrackLayoutPoint { Id = 1646, TrackId = 9, Latitude = 36.586511057394, Longitude = -121.752933124761 },
            new TrackLayoutPoint { Id = 1647, TrackId = 9, Latitude = 36.5864823762063, Longitude = -121.752847081198 },
            new TrackLayoutPoint { Id = 1648, TrackId = 9, Latitude = 36.5864621306621, Longitude = -121.752710423775 },
            new TrackLayoutPoint { Id = 1649, TrackId = 9, Latitude = 36.5864705663055, Longitude = -121.752590637638 },
            new TrackLayoutPoint { Id = 1650, TrackId = 9, Latitude = 36.5864891247211, Longitude = -121.75249784556 },
            new TrackLayoutPoint { Id = 1651, TrackId = 9, Latitude = 36.5865954138283, Longitude = -121.752062566359 },
            new TrackLayoutPoint { Id = 1652, TrackId = 9, Latitude = 36.5867624395683, Longitude = -121.751396150528 },
            new TrackLayoutPoint { Id = 1653, TrackId = 9, Latitude = 36.5868332989731, Longitude = -121.751112712909 },
            new TrackLayoutPoint { Id = 1654, TrackId = 9, Latitude = 36.586968269268, Longitude = -121.750501972325 },
            new TrackLayoutPoint { Id = 1655, TrackId = 9, Latitude = 36.5869716435254, Longitude = -121.750377124802 },
            new TrackLayoutPoint { Id = 1656, TrackId = 9, Latitude = 36.5869395880803, Longitude = -121.750188166389 },
            new TrackLayoutPoint { Id = 1657, TrackId = 9, Latitude = 36.5868923484771, Longitude = -121.750075128767 },
            new TrackLayoutPoint { Id = 1658, TrackId = 9, Latitude = 36.586796182142, Longitude = -121.749931722829 },
            new TrackLayoutPoint { Id = 1659, TrackId = 9, Latitude = 36.5866679603618, Longitude = -121.74978831689 },
            new TrackLayoutPoint { Id = 1660, TrackId = 9, Latitude = 36.5865296158096, Longitude = -121.749702273327 },
            new TrackLayoutPoint { Id = 1661, TrackId = 9, Latitude = 36.5864553821474, Longitude = -121.749675279268 },
            new TrackLayoutPoint { Id = 1662, TrackId = 9, Latitude = 36.5862563009624, Longitude = -121.749622978279 },
            new TrackLayoutPoint { Id = 1663, TrackId = 9, Latitude = 36.5861145821527, Longitude = -121.749604419863 },
            new TrackLayoutPoint { Id = 1664, TrackId = 9, Latitude = 36.5859880475013, Longitude = -121.749597671349 },
            new TrackLayoutPoint { Id = 1665, TrackId = 9, Latitude = 36.5858952554235, Longitude = -121.749609481249 },
            new TrackLayoutPoint { Id = 1666, TrackId = 9, Latitude = 36.5857079841394, Longitude = -121.749636475308 },
            new TrackLayoutPoint { Id = 1667, TrackId = 9, Latitude = 36.5855493940428, Longitude = -121.749638162437 },
            new TrackLayoutPoint { Id = 1668, TrackId = 9, Latitude = 36.585392491075, Longitude = -121.749622978279 },
            new TrackLayoutPoint { Id = 1669, TrackId = 9, Latitude = 36.5852372752359, Longitude = -121.749597671349 },
            new TrackLayoutPoint { Id = 1670, TrackId = 9, Latitude = 36.5851107405844, Longitude = -121.749563928775 },
            new TrackLayoutPoint { Id = 1671, TrackId = 9, Latitude = 36.5850601267238, Longitude = -121.749535247587 },
            new TrackLayoutPoint { Id = 1672, TrackId = 9, Latitude = 36.5849993900911, Longitude = -121.749482946598 },
            new TrackLayoutPoint { Id = 1673, TrackId = 9, Latitude = 36.5849588990027, Longitude = -121.749381718877 },
            new TrackLayoutPoint { Id = 1674, TrackId = 9, Latitude = 36.5849454019732, Longitude = -121.749307485215 },
            new TrackLayoutPoint { Id = 1675, TrackId = 9, Latitude = 36.5849369663297, Longitude = -121.749153956504 },
            new TrackLayoutPoint { Id = 1676, TrackId = 9, Latitude = 36.5849015366273, Longitude = -121.74905610304 },
            new TrackLayoutPoint { Id = 1677, TrackId = 9, Latitude = 36.5848424871233, Longitude = -121.74900548918 },
            new TrackLayoutPoint { Id = 1678, TrackId = 9, Latitude = 36.584763192075, Longitude = -121.748990305022 },
            new TrackLayoutPoint { Id = 1679, TrackId = 9, Latitude = 36.584704142571, Longitude = -121.749000427794 },
            new TrackLayoutPoint { Id = 1680, TrackId = 9, Latitude = 36.5845556752466, Longitude = -121.749064538684 },
            new TrackLayoutPoint { Id = 1681, TrackId = 9, Latitude = 36.5843059802011, Longitude = -121.749155643633 },
            new TrackLayoutPoint { Id = 1682, TrackId = 9, Latitude = 36.5841963168365, Longitude = -121.749187699078 },
            new TrackLayoutPoint { Id = 1683, TrackId = 9, Latitude = 36.5840950891153, Longitude = -121.74921131888 },
            new TrackLayoutPoint { Id = 1684, TrackId = 9, Latitude = 36.5839854257507, Longitude = -121.749218067394 },
            new TrackLayoutPoint { Id = 1685, TrackId = 9, Latitude = 36.5838487683271, Longitude = -121.749209631751 },
            new TrackLayoutPoint { Id = 1686, TrackId = 9, Latitude = 36.5835518336783, Longitude = -121.749191073335 },
            new TrackLayoutPoint { Id = 1687, TrackId = 9, Latitude = 36.5833358812065, Longitude = -121.749182637692 },
            new TrackLayoutPoint { Id = 1688, TrackId = 9, Latitude = 36.5832532119008, Longitude = -121.749184324821 },
            new TrackLayoutPoint { Id = 1689, TrackId = 9, Latitude = 36.5828179326998, Longitude = -121.74921131888 },
            new TrackLayoutPoint { Id = 1690, TrackId = 9, Latitude = 36.582661029732, Longitude = -121.74922312878 },
            new TrackLayoutPoint { Id = 1691, TrackId = 9, Latitude = 36.5819490614264, Longitude = -121.749226503038 },
            new TrackLayoutPoint { Id = 1692, TrackId = 9, Latitude = 36.5817432317266, Longitude = -121.749243374325 },
            new TrackLayoutPoint { Id = 1693, TrackId = 9, Latitude = 36.5815660832146, Longitude = -121.749273742641 },
            new TrackLayoutPoint { Id = 1694, TrackId = 9, Latitude = 36.581343382228, Longitude = -121.749329417888 },
            new TrackLayoutPoint { Id = 1695, TrackId = 9, Latitude = 36.5811341782709, Longitude = -121.749412087193 },
            new TrackLayoutPoint { Id = 1696, TrackId = 9, Latitude = 36.5809587168875, Longitude = -121.749513314914 },
            new TrackLayoutPoint { Id = 1697, TrackId = 9, Latitude = 36.5804643881824, Longitude = -121.749830495107 },
            new TrackLayoutPoint { Id = 1698, TrackId = 9, Latitude = 36.5804070258071, Longitude = -121.749877734711 },
            new TrackLayoutPoint { Id = 1699, TrackId = 9, Latitude = 36.5803648475899, Longitude = -121.749946906987 },
            new TrackLayoutPoint { Id = 1700, TrackId = 9, Latitude = 36.5803412277883, Longitude = -121.750031263421 },
            new TrackLayoutPoint { Id = 1701, TrackId = 9, Latitude = 36.5801303367026, Longitude = -121.751667778247 },
            new TrackLayoutPoint { Id = 1702, TrackId = 9, Latitude = 36.5801016555149, Longitude = -121.751900602005 },
            new TrackLayoutPoint { Id = 1703, TrackId = 9, Latitude = 36.5800156119519, Longitude = -121.752482661402 },
            new TrackLayoutPoint { Id = 1704, TrackId = 9, Latitude = 36.5799380040323, Longitude = -121.753017481196 },
            new TrackLayoutPoint { Id = 1705, TrackId = 9, Latitude = 36.5799042614586, Longitude = -121.753349845547 },
            new TrackLayoutPoint { Id = 1706, TrackId = 9, Latitude = 36.5798907644291, Longitude = -121.753506748515 },
            new TrackLayoutPoint { Id = 1707, TrackId = 9, Latitude = 36.5798857030431, Longitude = -121.753619786137 },
            new TrackLayoutPoint { Id = 1708, TrackId = 9, Latitude = 36.5798857030431, Longitude = -121.753707516828 },
            new TrackLayoutPoint { Id = 1709, TrackId = 9, Latitude = 36.5799059485873, Longitude = -121.753881291083 },
            new TrackLayoutPoint { Id = 1710, TrackId = 9, Latitude = 36.5799363169036, Longitude = -121.753997702962 },
            new TrackLayoutPoint { Id = 1711, TrackId = 9, Latitude = 36.5799818693782, Longitude = -121.754114114842 },
            new TrackLayoutPoint { Id = 1712, TrackId = 9, Latitude = 36.5800476673969, Longitude = -121.754223778206 },
            new TrackLayoutPoint { Id = 1713, TrackId = 9, Latitude = 36.5801168396731, Longitude = -121.75429632474 },
            new TrackLayoutPoint { Id = 1714, TrackId = 9, Latitude = 36.5802096317508, Longitude = -121.754357061373 },
            new TrackLayoutPoint { Id = 1715, TrackId = 9, Latitude = 36.5803024238286, Longitude = -121.754389116818 },
            new TrackLayoutPoint { Id = 1716, TrackId = 9, Latitude = 36.5804171485792, Longitude = -121.754395865332 },
            new TrackLayoutPoint { Id = 1717, TrackId = 9, Latitude = 36.5805048792709, Longitude = -121.754375619788 },
            new TrackLayoutPoint { Id = 1718, TrackId = 9, Latitude = 36.5816082614317, Longitude = -121.753980831676 },
            new TrackLayoutPoint { Id = 1719, TrackId = 9, Latitude = 36.5822814257776, Longitude = -121.753753069303 },
            new TrackLayoutPoint { Id = 1720, TrackId = 9, Latitude = 36.5824720713191, Longitude = -121.7537058297 },
            new TrackLayoutPoint { Id = 1721, TrackId = 9, Latitude = 36.582661029732, Longitude = -121.753680522769 },
            new TrackLayoutPoint { Id = 1722, TrackId = 9, Latitude = 36.5828348039866, Longitude = -121.753668712869 },
            new TrackLayoutPoint { Id = 1723, TrackId = 9, Latitude = 36.5830068911126, Longitude = -121.753675461383 },
            new TrackLayoutPoint { Id = 1724, TrackId = 9, Latitude = 36.5840647207989, Longitude = -121.753780063362 },
            new TrackLayoutPoint { Id = 1725, TrackId = 9, Latitude = 36.5841457029759, Longitude = -121.753791873263 },
            new TrackLayoutPoint { Id = 1726, TrackId = 9, Latitude = 36.5842334336676, Longitude = -121.753827302965 },
            new TrackLayoutPoint { Id = 1727, TrackId = 9, Latitude = 36.584300918815, Longitude = -121.753864419796 },
            new TrackLayoutPoint { Id = 1728, TrackId = 9, Latitude = 36.5843953980214, Longitude = -121.753952150488 },
            new TrackLayoutPoint { Id = 1729, TrackId = 9, Latitude = 36.5844898772279, Longitude = -121.754097243555 },
            new TrackLayoutPoint { Id = 1730, TrackId = 9, Latitude = 36.5845388039598, Longitude = -121.754215342563 },
            new TrackLayoutPoint { Id = 1731, TrackId = 9, Latitude = 36.5845691722761, Longitude = -121.754341877214 },
            new TrackLayoutPoint { Id = 1732, TrackId = 9, Latitude = 36.5847176396005, Longitude = -121.755121330668 },
            new TrackLayoutPoint { Id = 1733, TrackId = 9, Latitude = 36.5849673346461, Longitude = -121.756433916785 },
            new TrackLayoutPoint { Id = 1734, TrackId = 9, Latitude = 36.5849707089035, Longitude = -121.75654358015 },
            new TrackLayoutPoint { Id = 1735, TrackId = 9, Latitude = 36.5849538376166, Longitude = -121.756644807871 },
            new TrackLayoutPoint { Id = 1736, TrackId = 9, Latitude = 36.5849200950429, Longitude = -121.756734225692 },
            new TrackLayoutPoint { Id = 1737, TrackId = 9, Latitude = 36.5848829782118, Longitude = -121.756806772225 },
            new TrackLayoutPoint { Id = 1738, TrackId = 9, Latitude = 36.5848306772225, Longitude = -121.756874257373 },
            new TrackLayoutPoint { Id = 1739, TrackId = 9, Latitude = 36.5847547564316, Longitude = -121.75694174252 },
            new TrackLayoutPoint { Id = 1740, TrackId = 9, Latitude = 36.5846872712842, Longitude = -121.756970423708 },
            new TrackLayoutPoint { Id = 1741, TrackId = 9, Latitude = 36.5846046019785, Longitude = -121.756990669252 },
            new TrackLayoutPoint { Id = 1742, TrackId = 9, Latitude = 36.5841845069357, Longitude = -121.75708346133 },
            new TrackLayoutPoint { Id = 1743, TrackId = 9, Latitude = 36.5840276039678, Longitude = -121.757105394003 },
            new TrackLayoutPoint { Id = 1744, TrackId = 9, Latitude = 36.5839145663459, Longitude = -121.757115516775 },
            new TrackLayoutPoint { Id = 1745, TrackId = 9, Latitude = 36.5837070495175, Longitude = -121.757110455389 },
            new TrackLayoutPoint { Id = 1746, TrackId = 9, Latitude = 36.5835315881341, Longitude = -121.757090209844 },
            new TrackLayoutPoint { Id = 1747, TrackId = 9, Latitude = 36.583349378236, Longitude = -121.757051405885 },
            new TrackLayoutPoint { Id = 1748, TrackId = 9, Latitude = 36.58317729111, Longitude = -121.756999104895 },
            new TrackLayoutPoint { Id = 1749, TrackId = 9, Latitude = 36.5828398653727, Longitude = -121.756865821729 },
            new TrackLayoutPoint { Id = 1750, TrackId = 9, Latitude = 36.5827690059679, Longitude = -121.756867508858 },
            new TrackLayoutPoint { Id = 1751, TrackId = 9, Latitude = 36.5826913980483, Longitude = -121.756892815788 },
            new TrackLayoutPoint { Id = 1752, TrackId = 9, Latitude = 36.5826171643861, Longitude = -121.756940055391 },
            new TrackLayoutPoint { Id = 1753, TrackId = 9, Latitude = 36.5825513663674, Longitude = -121.757024411826 },
            new TrackLayoutPoint { Id = 1754, TrackId = 9, Latitude = 36.582515936665, Longitude = -121.757105394003 },
            new TrackLayoutPoint { Id = 1755, TrackId = 9, Latitude = 36.582494003992, Longitude = -121.757181314793 },
            new TrackLayoutPoint { Id = 1756, TrackId = 9, Latitude = 36.5824788198339, Longitude = -121.757297726673 },
            new TrackLayoutPoint { Id = 1757, TrackId = 9, Latitude = 36.5824771327052, Longitude = -121.757395580137 },
            new TrackLayoutPoint { Id = 1758, TrackId = 9, Latitude = 36.5824973782494, Longitude = -121.757488372214 },
            new TrackLayoutPoint { Id = 1759, TrackId = 9, Latitude = 36.5825429307239, Longitude = -121.757586225678 },
            new TrackLayoutPoint { Id = 1760, TrackId = 9, Latitude = 36.5826188515148, Longitude = -121.757672269241 },
            new TrackLayoutPoint { Id = 1761, TrackId = 9, Latitude = 36.5826779010188, Longitude = -121.757707698944 },
            new TrackLayoutPoint { Id = 1762, TrackId = 9, Latitude = 36.5827403247802, Longitude = -121.757731318745 },
            new TrackLayoutPoint { Id = 1763, TrackId = 9, Latitude = 36.5836193188258, Longitude = -121.757778558348 },
            new TrackLayoutPoint { Id = 1764, TrackId = 9, Latitude = 36.5841710099062, Longitude = -121.757773496962 },
            new TrackLayoutPoint { Id = 1765, TrackId = 9, Latitude = 36.5842857346568, Longitude = -121.757775184091 },
            new TrackLayoutPoint { Id = 1766, TrackId = 9, Latitude = 36.5843987722788, Longitude = -121.757765061319 },
            new TrackLayoutPoint { Id = 1767, TrackId = 9, Latitude = 36.5845134970295, Longitude = -121.757751564289 },
            new TrackLayoutPoint { Id = 1768, TrackId = 9, Latitude = 36.5846197861367, Longitude = -121.757721195973 },
            new TrackLayoutPoint { Id = 1769, TrackId = 9, Latitude = 36.5848104316783, Longitude = -121.757645275182 },
            new TrackLayoutPoint { Id = 1770, TrackId = 9, Latitude = 36.5849386534584, Longitude = -121.757584538549 },
            new TrackLayoutPoint { Id = 1771, TrackId = 9, Latitude = 36.5861314534396, Longitude = -121.75691643559 },
            new TrackLayoutPoint { Id = 1772, TrackId = 9, Latitude = 36.5863642771983, Longitude = -121.756724102919 },
            new TrackLayoutPoint { Id = 1773, TrackId = 9, Latitude = 36.5867658138257, Longitude = -121.756357995995 },
            new TrackLayoutPoint { Id = 1774, TrackId = 9, Latitude = 36.5881475722197, Longitude = -121.75509264948 }
            );
    }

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

    private void AddMonzaLayout(EntityTypeBuilder<TrackLayoutPoint> builder)
    {
        builder.HasData([
            new TrackLayoutPoint { Id = 1898, TrackId = 11, Latitude = 45.6179479842065, Longitude = 9.28102634463288 }, 
            new TrackLayoutPoint { Id = 1899, TrackId = 11, Latitude = 45.6183798891502, Longitude = 9.28109214265165 }, 
            new TrackLayoutPoint { Id = 1900, TrackId = 11, Latitude = 45.6190463049813, Longitude = 9.28118493472939 }, 
            new TrackLayoutPoint { Id = 1901, TrackId = 11, Latitude = 45.6195389465577, Longitude = 9.28126929116371 }, 
            new TrackLayoutPoint { Id = 1902, TrackId = 11, Latitude = 45.6200518336783, Longitude = 9.28133846343985 }, 
            new TrackLayoutPoint { Id = 1903, TrackId = 11, Latitude = 45.6207317465389, Longitude = 9.28142113274547 }, 
            new TrackLayoutPoint { Id = 1904, TrackId = 11, Latitude = 45.6214049108847, Longitude = 9.28151223769453 }, 
            new TrackLayoutPoint { Id = 1905, TrackId = 11, Latitude = 45.6220730138444, Longitude = 9.28159490700016 }, 
            new TrackLayoutPoint { Id = 1906, TrackId = 11, Latitude = 45.6230954138283, Longitude = 9.28172144165163 }, 
            new TrackLayoutPoint { Id = 1907, TrackId = 11, Latitude = 45.6244434296487, Longitude = 9.28189184164894 }, 
            new TrackLayoutPoint { Id = 1908, TrackId = 11, Latitude = 45.6245075405387, Longitude = 9.28190196442106 }, 
            new TrackLayoutPoint { Id = 1909, TrackId = 11, Latitude = 45.6245446573698, Longitude = 9.28194076838084 }, 
            new TrackLayoutPoint { Id = 1910, TrackId = 11, Latitude = 45.6245665900427, Longitude = 9.28200994065698 }, 
            new TrackLayoutPoint { Id = 1911, TrackId = 11, Latitude = 45.6245615286567, Longitude = 9.28209598421998 }, 
            new TrackLayoutPoint { Id = 1912, TrackId = 11, Latitude = 45.6245480316272, Longitude = 9.2822900040189 }, 
            new TrackLayoutPoint { Id = 1913, TrackId = 11, Latitude = 45.6245581543993, Longitude = 9.28234905352292 }, 
            new TrackLayoutPoint { Id = 1914, TrackId = 11, Latitude = 45.6245902098443, Longitude = 9.282413164413 }, 
            new TrackLayoutPoint { Id = 1915, TrackId = 11, Latitude = 45.6246425108336, Longitude = 9.28245871688753 }, 
            new TrackLayoutPoint { Id = 1916, TrackId = 11, Latitude = 45.6247015603376, Longitude = 9.28247052678833 }, 
            new TrackLayoutPoint { Id = 1917, TrackId = 11, Latitude = 45.6252937425065, Longitude = 9.28224951293043 }, 
            new TrackLayoutPoint { Id = 1918, TrackId = 11, Latitude = 45.6254557068604, Longitude = 9.28218877629772 }, 
            new TrackLayoutPoint { Id = 1919, TrackId = 11, Latitude = 45.6256227326004, Longitude = 9.28213984956582 }, 
            new TrackLayoutPoint { Id = 1920, TrackId = 11, Latitude = 45.6258066296272, Longitude = 9.28209935847735 }, 
            new TrackLayoutPoint { Id = 1921, TrackId = 11, Latitude = 45.6259652197237, Longitude = 9.28207742580443 }, 
            new TrackLayoutPoint { Id = 1922, TrackId = 11, Latitude = 45.6261777979381, Longitude = 9.28207405154705 }, 
            new TrackLayoutPoint { Id = 1923, TrackId = 11, Latitude = 45.6262992712035, Longitude = 9.28208754857654 }, 
            new TrackLayoutPoint { Id = 1924, TrackId = 11, Latitude = 45.626969061292, Longitude = 9.28216346936743 }, 
            new TrackLayoutPoint { Id = 1925, TrackId = 11, Latitude = 45.6273115484153, Longitude = 9.28219889906984 }, 
            new TrackLayoutPoint { Id = 1926, TrackId = 11, Latitude = 45.627453267225, Longitude = 9.28221914461407 }, 
            new TrackLayoutPoint { Id = 1927, TrackId = 11, Latitude = 45.6275477464314, Longitude = 9.28224276441568 }, 
            new TrackLayoutPoint { Id = 1928, TrackId = 11, Latitude = 45.6277232078148, Longitude = 9.2822900040189 }, 
            new TrackLayoutPoint { Id = 1929, TrackId = 11, Latitude = 45.6278767365252, Longitude = 9.28235242778029 }, 
            new TrackLayoutPoint { Id = 1930, TrackId = 11, Latitude = 45.6280387008791, Longitude = 9.28243172282854 }, 
            new TrackLayoutPoint { Id = 1931, TrackId = 11, Latitude = 45.628259714737, Longitude = 9.28257006738082 }, 
            new TrackLayoutPoint { Id = 1932, TrackId = 11, Latitude = 45.6284807285949, Longitude = 9.28274552876419 }, 
            new TrackLayoutPoint { Id = 1933, TrackId = 11, Latitude = 45.628662938493, Longitude = 9.28291086737544 }, 
            new TrackLayoutPoint { Id = 1934, TrackId = 11, Latitude = 45.6288367127477, Longitude = 9.2831133228178 }, 
            new TrackLayoutPoint { Id = 1935, TrackId = 11, Latitude = 45.6289261305681, Longitude = 9.28323142182583 }, 
            new TrackLayoutPoint { Id = 1936, TrackId = 11, Latitude = 45.6290425424474, Longitude = 9.28340013469446 }, 
            new TrackLayoutPoint { Id = 1937, TrackId = 11, Latitude = 45.629233187989, Longitude = 9.28372912478828 }, 
            new TrackLayoutPoint { Id = 1938, TrackId = 11, Latitude = 45.6293732196699, Longitude = 9.28401087527889 }, 
            new TrackLayoutPoint { Id = 1939, TrackId = 11, Latitude = 45.6295537424393, Longitude = 9.28446977428155 }, 
            new TrackLayoutPoint { Id = 1940, TrackId = 11, Latitude = 45.6296785899621, Longitude = 9.28486456239414 }, 
            new TrackLayoutPoint { Id = 1941, TrackId = 11, Latitude = 45.629754510753, Longitude = 9.28519355248796 }, 
            new TrackLayoutPoint { Id = 1942, TrackId = 11, Latitude = 45.629808498871, Longitude = 9.28546349307777 }, 
            new TrackLayoutPoint { Id = 1943, TrackId = 11, Latitude = 45.6298607998602, Longitude = 9.28579248317159 }, 
            new TrackLayoutPoint { Id = 1944, TrackId = 11, Latitude = 45.629894542434, Longitude = 9.28607085940482 }, 
            new TrackLayoutPoint { Id = 1945, TrackId = 11, Latitude = 45.6299350335224, Longitude = 9.28655337820909 }, 
            new TrackLayoutPoint { Id = 1946, TrackId = 11, Latitude = 45.6300328869862, Longitude = 9.28829618214201 }, 
            new TrackLayoutPoint { Id = 1947, TrackId = 11, Latitude = 45.6301104949058, Longitude = 9.28974205142613 }, 
            new TrackLayoutPoint { Id = 1948, TrackId = 11, Latitude = 45.6301543602517, Longitude = 9.29119973061107 }, 
            new TrackLayoutPoint { Id = 1949, TrackId = 11, Latitude = 45.6301611087664, Longitude = 9.29130095833225 }, 
            new TrackLayoutPoint { Id = 1950, TrackId = 11, Latitude = 45.6301813543106, Longitude = 9.29139881179605 }, 
            new TrackLayoutPoint { Id = 1951, TrackId = 11, Latitude = 45.6302404038147, Longitude = 9.29146292268613 }, 
            new TrackLayoutPoint { Id = 1952, TrackId = 11, Latitude = 45.6302741463884, Longitude = 9.29148485535905 }, 
            new TrackLayoutPoint { Id = 1953, TrackId = 11, Latitude = 45.6304614176726, Longitude = 9.2915641504073 }, 
            new TrackLayoutPoint { Id = 1954, TrackId = 11, Latitude = 45.6305103444045, Longitude = 9.29159283159497 }, 
            new TrackLayoutPoint { Id = 1955, TrackId = 11, Latitude = 45.6305525226216, Longitude = 9.29164681971293 }, 
            new TrackLayoutPoint { Id = 1956, TrackId = 11, Latitude = 45.6305693939085, Longitude = 9.29171430486038 }, 
            new TrackLayoutPoint { Id = 1957, TrackId = 11, Latitude = 45.6306115721256, Longitude = 9.29205510485501 }, 
            new TrackLayoutPoint { Id = 1958, TrackId = 11, Latitude = 45.6306368790559, Longitude = 9.29226599594079 }, 
            new TrackLayoutPoint { Id = 1959, TrackId = 11, Latitude = 45.6306773701444, Longitude = 9.29251906524373 }, 
            new TrackLayoutPoint { Id = 1960, TrackId = 11, Latitude = 45.6312138770666, Longitude = 9.29485405134552 }, 
            new TrackLayoutPoint { Id = 1961, TrackId = 11, Latitude = 45.6313184790452, Longitude = 9.2952994533187 }, 
            new TrackLayoutPoint { Id = 1962, TrackId = 11, Latitude = 45.6313488473615, Longitude = 9.29543948499966 }, 
            new TrackLayoutPoint { Id = 1963, TrackId = 11, Latitude = 45.631362344391, Longitude = 9.29558626519536 }, 
            new TrackLayoutPoint { Id = 1964, TrackId = 11, Latitude = 45.631362344391, Longitude = 9.29569424143128 }, 
            new TrackLayoutPoint { Id = 1965, TrackId = 11, Latitude = 45.6313505344902, Longitude = 9.2958275245975 }, 
            new TrackLayoutPoint { Id = 1966, TrackId = 11, Latitude = 45.6313286018173, Longitude = 9.29592706518999 }, 
            new TrackLayoutPoint { Id = 1967, TrackId = 11, Latitude = 45.6312897978575, Longitude = 9.29606203548489 }, 
            new TrackLayoutPoint { Id = 1968, TrackId = 11, Latitude = 45.6312290612248, Longitude = 9.29620544142322 }, 
            new TrackLayoutPoint { Id = 1969, TrackId = 11, Latitude = 45.6311480790479, Longitude = 9.29632691468863 }, 
            new TrackLayoutPoint { Id = 1970, TrackId = 11, Latitude = 45.6310704711283, Longitude = 9.29641633250901 }, 
            new TrackLayoutPoint { Id = 1971, TrackId = 11, Latitude = 45.6309894889514, Longitude = 9.29648719191383 }, 
            new TrackLayoutPoint { Id = 1972, TrackId = 11, Latitude = 45.6309017582597, Longitude = 9.29653443151705 }, 
            new TrackLayoutPoint { Id = 1973, TrackId = 11, Latitude = 45.6308258374688, Longitude = 9.29656311270471 }, 
            new TrackLayoutPoint { Id = 1974, TrackId = 11, Latitude = 45.6307482295492, Longitude = 9.29657998399158 }, 
            new TrackLayoutPoint { Id = 1975, TrackId = 11, Latitude = 45.6305002216323, Longitude = 9.2966137265653 }, 
            new TrackLayoutPoint { Id = 1976, TrackId = 11, Latitude = 45.6290189226458, Longitude = 9.29680774636422 }, 
            new TrackLayoutPoint { Id = 1977, TrackId = 11, Latitude = 45.6287186137396, Longitude = 9.29684823745269 }, 
            new TrackLayoutPoint { Id = 1978, TrackId = 11, Latitude = 45.628603888989, Longitude = 9.29685667309612 }, 
            new TrackLayoutPoint { Id = 1979, TrackId = 11, Latitude = 45.6285212196833, Longitude = 9.29684655032401 }, 
            new TrackLayoutPoint { Id = 1980, TrackId = 11, Latitude = 45.6284402375064, Longitude = 9.29680099784948 }, 
            new TrackLayoutPoint { Id = 1981, TrackId = 11, Latitude = 45.6283896236458, Longitude = 9.29674194834546 }, 
            new TrackLayoutPoint { Id = 1982, TrackId = 11, Latitude = 45.6283491325573, Longitude = 9.29666096616852 }, 
            new TrackLayoutPoint { Id = 1983, TrackId = 11, Latitude = 45.6274077147504, Longitude = 9.29426355630533 }, 
            new TrackLayoutPoint { Id = 1984, TrackId = 11, Latitude = 45.6270905345574, Longitude = 9.29343517612037 }, 
            new TrackLayoutPoint { Id = 1985, TrackId = 11, Latitude = 45.6269201345601, Longitude = 9.29301001969143 }, 
            new TrackLayoutPoint { Id = 1986, TrackId = 11, Latitude = 45.6268695206995, Longitude = 9.29287842365391 }, 
            new TrackLayoutPoint { Id = 1987, TrackId = 11, Latitude = 45.6267531088201, Longitude = 9.29261017019279 }, 
            new TrackLayoutPoint { Id = 1988, TrackId = 11, Latitude = 45.6266552553563, Longitude = 9.29240602762175 }, 
            new TrackLayoutPoint { Id = 1989, TrackId = 11, Latitude = 45.6265641504073, Longitude = 9.29221875633758 }, 
            new TrackLayoutPoint { Id = 1990, TrackId = 11, Latitude = 45.6264730454582, Longitude = 9.29203992069683 }, 
            new TrackLayoutPoint { Id = 1991, TrackId = 11, Latitude = 45.6263465108067, Longitude = 9.29182734248236 }, 
            new TrackLayoutPoint { Id = 1992, TrackId = 11, Latitude = 45.6248652118202, Longitude = 9.28939956430283 }, 
            new TrackLayoutPoint { Id = 1993, TrackId = 11, Latitude = 45.6233079920428, Longitude = 9.28685706137262 }, 
            new TrackLayoutPoint { Id = 1994, TrackId = 11, Latitude = 45.6228676514557, Longitude = 9.28614003168096 }, 
            new TrackLayoutPoint { Id = 1995, TrackId = 11, Latitude = 45.6227512395763, Longitude = 9.28596119604022 }, 
            new TrackLayoutPoint { Id = 1996, TrackId = 11, Latitude = 45.6226871286862, Longitude = 9.28589202376408 }, 
            new TrackLayoutPoint { Id = 1997, TrackId = 11, Latitude = 45.622639889083, Longitude = 9.28587346534853 }, 
            new TrackLayoutPoint { Id = 1998, TrackId = 11, Latitude = 45.6225622811635, Longitude = 9.28586671683379 }, 
            new TrackLayoutPoint { Id = 1999, TrackId = 11, Latitude = 45.622263659386, Longitude = 9.28591226930831 }, 
            new TrackLayoutPoint { Id = 2000, TrackId = 11, Latitude = 45.6221708673082, Longitude = 9.28592239208043 }, 
            new TrackLayoutPoint { Id = 2001, TrackId = 11, Latitude = 45.6220240871125, Longitude = 9.285913956437 }, 
            new TrackLayoutPoint { Id = 2002, TrackId = 11, Latitude = 45.6218368158284, Longitude = 9.28585996831904 }, 
            new TrackLayoutPoint { Id = 2003, TrackId = 11, Latitude = 45.6216765386032, Longitude = 9.28576042772655 }, 
            new TrackLayoutPoint { Id = 2004, TrackId = 11, Latitude = 45.621575310882, Longitude = 9.28567100990618 }, 
            new TrackLayoutPoint { Id = 2005, TrackId = 11, Latitude = 45.6214437148445, Longitude = 9.28550735842361 }, 
            new TrackLayoutPoint { Id = 2006, TrackId = 11, Latitude = 45.6213576712815, Longitude = 9.28535551684184 }, 
            new TrackLayoutPoint { Id = 2007, TrackId = 11, Latitude = 45.6213003089061, Longitude = 9.28524922773461 }, 
            new TrackLayoutPoint { Id = 2008, TrackId = 11, Latitude = 45.6212564435603, Longitude = 9.2851648713003 }, 
            new TrackLayoutPoint { Id = 2009, TrackId = 11, Latitude = 45.6211940197989, Longitude = 9.2850906376381 }, 
            new TrackLayoutPoint { Id = 2010, TrackId = 11, Latitude = 45.6211619643539, Longitude = 9.28506195645044 }, 
            new TrackLayoutPoint { Id = 2011, TrackId = 11, Latitude = 45.6211113504933, Longitude = 9.28503496239146 }, 
            new TrackLayoutPoint { Id = 2012, TrackId = 11, Latitude = 45.6210337425737, Longitude = 9.28501302971853 }, 
            new TrackLayoutPoint { Id = 2013, TrackId = 11, Latitude = 45.6207840475281, Longitude = 9.28496072872926 }, 
            new TrackLayoutPoint { Id = 2014, TrackId = 11, Latitude = 45.6193769822038, Longitude = 9.28471778219844 }, 
            new TrackLayoutPoint { Id = 2015, TrackId = 11, Latitude = 45.619107041614, Longitude = 9.28467222972391 }, 
            new TrackLayoutPoint { Id = 2016, TrackId = 11, Latitude = 45.6179226772762, Longitude = 9.28449508121185 }, 
            new TrackLayoutPoint { Id = 2017, TrackId = 11, Latitude = 45.6168091723433, Longitude = 9.28432636834323 }, 
            new TrackLayoutPoint { Id = 2018, TrackId = 11, Latitude = 45.6152975050404, Longitude = 9.28410366735664 }, 
            new TrackLayoutPoint { Id = 2019, TrackId = 11, Latitude = 45.614288602086, Longitude = 9.28395351290356 }, 
            new TrackLayoutPoint { Id = 2020, TrackId = 11, Latitude = 45.6130367526008, Longitude = 9.28376792874807 }, 
            new TrackLayoutPoint { Id = 2021, TrackId = 11, Latitude = 45.6124681902335, Longitude = 9.28368357231376 }, 
            new TrackLayoutPoint { Id = 2022, TrackId = 11, Latitude = 45.6123939565713, Longitude = 9.28367176241295 }, 
            new TrackLayoutPoint { Id = 2023, TrackId = 11, Latitude = 45.6122927288502, Longitude = 9.28361946142368 }, 
            new TrackLayoutPoint { Id = 2024, TrackId = 11, Latitude = 45.6122100595445, Longitude = 9.28355028914754 }, 
            new TrackLayoutPoint { Id = 2025, TrackId = 11, Latitude = 45.6121307644963, Longitude = 9.2834693069706 }, 
            new TrackLayoutPoint { Id = 2026, TrackId = 11, Latitude = 45.6120548437054, Longitude = 9.28337314063548 }, 
            new TrackLayoutPoint { Id = 2027, TrackId = 11, Latitude = 45.6119941070727, Longitude = 9.2832601030135 }, 
            new TrackLayoutPoint { Id = 2028, TrackId = 11, Latitude = 45.6119434932121, Longitude = 9.28314200400547 }, 
            new TrackLayoutPoint { Id = 2029, TrackId = 11, Latitude = 45.6118945664802, Longitude = 9.28296485549341 }, 
            new TrackLayoutPoint { Id = 2030, TrackId = 11, Latitude = 45.6118675724212, Longitude = 9.28281638816902 }, 
            new TrackLayoutPoint { Id = 2031, TrackId = 11, Latitude = 45.6118574496491, Longitude = 9.28266960797331 }, 
            new TrackLayoutPoint { Id = 2032, TrackId = 11, Latitude = 45.6118692595499, Longitude = 9.28245534263015 }, 
            new TrackLayoutPoint { Id = 2033, TrackId = 11, Latitude = 45.6119030021237, Longitude = 9.28229169114759 }, 
            new TrackLayoutPoint { Id = 2034, TrackId = 11, Latitude = 45.6119586773703, Longitude = 9.28206224164625 }, 
            new TrackLayoutPoint { Id = 2035, TrackId = 11, Latitude = 45.6120362852899, Longitude = 9.28186147333259 }, 
            new TrackLayoutPoint { Id = 2036, TrackId = 11, Latitude = 45.6121206417242, Longitude = 9.28169444759265 }, 
            new TrackLayoutPoint { Id = 2037, TrackId = 11, Latitude = 45.6122303050888, Longitude = 9.28151392482322 }, 
            new TrackLayoutPoint { Id = 2038, TrackId = 11, Latitude = 45.6123922694427, Longitude = 9.28131653076693 }, 
            new TrackLayoutPoint { Id = 2039, TrackId = 11, Latitude = 45.6125238654802, Longitude = 9.28118662185808 }, 
            new TrackLayoutPoint { Id = 2040, TrackId = 11, Latitude = 45.612675707062, Longitude = 9.2810617743353 }, 
            new TrackLayoutPoint { Id = 2041, TrackId = 11, Latitude = 45.612852855574, Longitude = 9.28095211097069 }, 
            new TrackLayoutPoint { Id = 2042, TrackId = 11, Latitude = 45.6129777030968, Longitude = 9.28089137433799 }, 
            new TrackLayoutPoint { Id = 2043, TrackId = 11, Latitude = 45.6131362931933, Longitude = 9.28082557631922 }, 
            new TrackLayoutPoint { Id = 2044, TrackId = 11, Latitude = 45.6132577664587, Longitude = 9.28078845948812 }, 
            new TrackLayoutPoint { Id = 2045, TrackId = 11, Latitude = 45.6134484120003, Longitude = 9.28074965552834 }, 
            new TrackLayoutPoint { Id = 2046, TrackId = 11, Latitude = 45.6136255605123, Longitude = 9.28072603572673 }, 
            new TrackLayoutPoint { Id = 2047, TrackId = 11, Latitude = 45.6137841506088, Longitude = 9.2807176000833 }, 
            new TrackLayoutPoint { Id = 2048, TrackId = 11, Latitude = 45.6139849189225, Longitude = 9.28071591295461 }, 
            new TrackLayoutPoint { Id = 2049, TrackId = 11, Latitude = 45.6143797070351, Longitude = 9.28070747731118 }, 
            new TrackLayoutPoint { Id = 2050, TrackId = 11, Latitude = 45.6151659090029, Longitude = 9.28068554463826 }, 
            new TrackLayoutPoint { Id = 2051, TrackId = 11, Latitude = 45.6153396832576, Longitude = 9.28069229315301 }, 
            new TrackLayoutPoint { Id = 2052, TrackId = 11, Latitude = 45.6156433664211, Longitude = 9.28070241592513 }, 
            new TrackLayoutPoint { Id = 2053, TrackId = 11, Latitude = 45.6160162218608, Longitude = 9.28074459414228 },
            new TrackLayoutPoint { Id = 2054, TrackId = 11, Latitude = 45.6179479842065, Longitude = 9.28102634463288 },
        ]);
    }

    private void AddMountPanoramaLayout(EntityTypeBuilder<TrackLayoutPoint> builder)
    {
        builder.HasData([
            new TrackLayoutPoint { Id = 2055, TrackId = 12, Latitude = -33.4392937981666, Longitude = 149.558485916772 },
            new TrackLayoutPoint { Id = 2056, TrackId = 12, Latitude = -33.4396345981612, Longitude = 149.560878265249 },
            new TrackLayoutPoint { Id = 2057, TrackId = 12, Latitude = -33.4396919605365, Longitude = 149.561016609801 },
            new TrackLayoutPoint { Id = 2058, TrackId = 12, Latitude = -33.4397661941987, Longitude = 149.561090843464 },
            new TrackLayoutPoint { Id = 2059, TrackId = 12, Latitude = -33.4398471763757, Longitude = 149.561111089008 },
            new TrackLayoutPoint { Id = 2060, TrackId = 12, Latitude = -33.4399551526116, Longitude = 149.561100966236 },
            new TrackLayoutPoint { Id = 2061, TrackId = 12, Latitude = -33.4432045624613, Longitude = 149.560503722681 },
            new TrackLayoutPoint { Id = 2062, TrackId = 12, Latitude = -33.4434947485954, Longitude = 149.56045310882 },
            new TrackLayoutPoint { Id = 2063, TrackId = 12, Latitude = -33.4436972040377, Longitude = 149.560429489019 },
            new TrackLayoutPoint { Id = 2064, TrackId = 12, Latitude = -33.44383554859, Longitude = 149.56045310882 },
            new TrackLayoutPoint { Id = 2065, TrackId = 12, Latitude = -33.4439873901717, Longitude = 149.560503722681 },
            new TrackLayoutPoint { Id = 2066, TrackId = 12, Latitude = -33.444125734724, Longitude = 149.560591453372 },
            new TrackLayoutPoint { Id = 2067, TrackId = 12, Latitude = -33.4442337109599, Longitude = 149.560685932579 },
            new TrackLayoutPoint { Id = 2068, TrackId = 12, Latitude = -33.4444631604613, Longitude = 149.560952498911 },
            new TrackLayoutPoint { Id = 2069, TrackId = 12, Latitude = -33.4445441426382, Longitude = 149.561030106831 },
            new TrackLayoutPoint { Id = 2070, TrackId = 12, Latitude = -33.4446318733299, Longitude = 149.561077346434 },
            new TrackLayoutPoint { Id = 2071, TrackId = 12, Latitude = -33.4447128555068, Longitude = 149.561070597919 },
            new TrackLayoutPoint { Id = 2072, TrackId = 12, Latitude = -33.4447938376838, Longitude = 149.561050352375 },
            new TrackLayoutPoint { Id = 2073, TrackId = 12, Latitude = -33.4466598020108, Longitude = 149.559984087045 },
            new TrackLayoutPoint { Id = 2074, TrackId = 12, Latitude = -33.4468487604236, Longitude = 149.559882859324 },
            new TrackLayoutPoint { Id = 2075, TrackId = 12, Latitude = -33.4470107247775, Longitude = 149.559825496949 },
            new TrackLayoutPoint { Id = 2076, TrackId = 12, Latitude = -33.4471760633888, Longitude = 149.55978500586 },
            new TrackLayoutPoint { Id = 2077, TrackId = 12, Latitude = -33.4507494019463, Longitude = 149.559147271217 },
            new TrackLayoutPoint { Id = 2078, TrackId = 12, Latitude = -33.4543868513939, Longitude = 149.558492665287 },
            new TrackLayoutPoint { Id = 2079, TrackId = 12, Latitude = -33.4566307325466, Longitude = 149.558057386086 },
            new TrackLayoutPoint { Id = 2080, TrackId = 12, Latitude = -33.4568365622464, Longitude = 149.557986526681 },
            new TrackLayoutPoint { Id = 2081, TrackId = 12, Latitude = -33.4570120236297, Longitude = 149.557895421732 },
            new TrackLayoutPoint { Id = 2082, TrackId = 12, Latitude = -33.4574068117423, Longitude = 149.557628855399 },
            new TrackLayoutPoint { Id = 2083, TrackId = 12, Latitude = -33.4577914770828, Longitude = 149.557335295008 },
            new TrackLayoutPoint { Id = 2084, TrackId = 12, Latitude = -33.4581896394527, Longitude = 149.557028237587 },
            new TrackLayoutPoint { Id = 2085, TrackId = 12, Latitude = -33.4583347325198, Longitude = 149.556906764322 },
            new TrackLayoutPoint { Id = 2086, TrackId = 12, Latitude = -33.4583954691525, Longitude = 149.556798788086 },
            new TrackLayoutPoint { Id = 2087, TrackId = 12, Latitude = -33.4584224632114, Longitude = 149.556657069276 },
            new TrackLayoutPoint { Id = 2088, TrackId = 12, Latitude = -33.4583920948951, Longitude = 149.55649847918 },
            new TrackLayoutPoint { Id = 2089, TrackId = 12, Latitude = -33.4583212354903, Longitude = 149.556387128686 },
            new TrackLayoutPoint { Id = 2090, TrackId = 12, Latitude = -33.4582233820265, Longitude = 149.556309520767 },
            new TrackLayoutPoint { Id = 2091, TrackId = 12, Latitude = -33.4578724592597, Longitude = 149.556117188096 },
            new TrackLayoutPoint { Id = 2092, TrackId = 12, Latitude = -33.457720617678, Longitude = 149.556015960375 },
            new TrackLayoutPoint { Id = 2093, TrackId = 12, Latitude = -33.4576092671847, Longitude = 149.555921481169 },
            new TrackLayoutPoint { Id = 2094, TrackId = 12, Latitude = -33.457494542434, Longitude = 149.555796633646 },
            new TrackLayoutPoint { Id = 2095, TrackId = 12, Latitude = -33.4574236830292, Longitude = 149.555654914836 },
            new TrackLayoutPoint { Id = 2096, TrackId = 12, Latitude = -33.4572887127343, Longitude = 149.555250003952 },
            new TrackLayoutPoint { Id = 2097, TrackId = 12, Latitude = -33.4572212275868, Longitude = 149.555088039598 },
            new TrackLayoutPoint { Id = 2098, TrackId = 12, Latitude = -33.4571436196672, Longitude = 149.554963192075 },
            new TrackLayoutPoint { Id = 2099, TrackId = 12, Latitude = -33.4566948434367, Longitude = 149.554399691094 },
            new TrackLayoutPoint { Id = 2100, TrackId = 12, Latitude = -33.4565902414582, Longitude = 149.55423772674 },
            new TrackLayoutPoint { Id = 2101, TrackId = 12, Latitude = -33.4565497503697, Longitude = 149.554153370306 },
            new TrackLayoutPoint { Id = 2102, TrackId = 12, Latitude = -33.4565328790828, Longitude = 149.554058891099 },
            new TrackLayoutPoint { Id = 2103, TrackId = 12, Latitude = -33.4565328790828, Longitude = 149.55377545348 },
            new TrackLayoutPoint { Id = 2104, TrackId = 12, Latitude = -33.4565227563107, Longitude = 149.553680974273 },
            new TrackLayoutPoint { Id = 2105, TrackId = 12, Latitude = -33.456489013737, Longitude = 149.553593243582 },
            new TrackLayoutPoint { Id = 2106, TrackId = 12, Latitude = -33.4564249028469, Longitude = 149.553532506949 },
            new TrackLayoutPoint { Id = 2107, TrackId = 12, Latitude = -33.4562595642357, Longitude = 149.553465021802 },
            new TrackLayoutPoint { Id = 2108, TrackId = 12, Latitude = -33.4561752078013, Longitude = 149.553394162397 },
            new TrackLayoutPoint { Id = 2109, TrackId = 12, Latitude = -33.4560773543375, Longitude = 149.553272689131 },
            new TrackLayoutPoint { Id = 2110, TrackId = 12, Latitude = -33.4560132434475, Longitude = 149.553157964381 },
            new TrackLayoutPoint { Id = 2111, TrackId = 12, Latitude = -33.4559862493885, Longitude = 149.553046613887 },
            new TrackLayoutPoint { Id = 2112, TrackId = 12, Latitude = -33.4559828751311, Longitude = 149.552958883196 },
            new TrackLayoutPoint { Id = 2113, TrackId = 12, Latitude = -33.456026740477, Longitude = 149.552702439635 },
            new TrackLayoutPoint { Id = 2114, TrackId = 12, Latitude = -33.4560334889917, Longitude = 149.552553972311 },
            new TrackLayoutPoint { Id = 2115, TrackId = 12, Latitude = -33.4560233662196, Longitude = 149.552405504987 },
            new TrackLayoutPoint { Id = 2116, TrackId = 12, Latitude = -33.4559862493885, Longitude = 149.552270534692 },
            new TrackLayoutPoint { Id = 2117, TrackId = 12, Latitude = -33.4559255127558, Longitude = 149.552138938654 },
            new TrackLayoutPoint { Id = 2118, TrackId = 12, Latitude = -33.4557804196888, Longitude = 149.55186224955 },
            new TrackLayoutPoint { Id = 2119, TrackId = 12, Latitude = -33.4557365543429, Longitude = 149.551727279255 },
            new TrackLayoutPoint { Id = 2120, TrackId = 12, Latitude = -33.4557230573134, Longitude = 149.55159230896 },
            new TrackLayoutPoint { Id = 2121, TrackId = 12, Latitude = -33.4557163087987, Longitude = 149.551453964408 },
            new TrackLayoutPoint { Id = 2122, TrackId = 12, Latitude = -33.4556994375118, Longitude = 149.550313465416 },
            new TrackLayoutPoint { Id = 2123, TrackId = 12, Latitude = -33.4556791919676, Longitude = 149.549213457512 },
            new TrackLayoutPoint { Id = 2124, TrackId = 12, Latitude = -33.4556589464233, Longitude = 149.548879406032 },
            new TrackLayoutPoint { Id = 2125, TrackId = 12, Latitude = -33.4556184553349, Longitude = 149.548680324847 },
            new TrackLayoutPoint { Id = 2126, TrackId = 12, Latitude = -33.4555509701874, Longitude = 149.548508237721 },
            new TrackLayoutPoint { Id = 2127, TrackId = 12, Latitude = -33.4554463682089, Longitude = 149.548295659507 },
            new TrackLayoutPoint { Id = 2128, TrackId = 12, Latitude = -33.4553181464287, Longitude = 149.548116823866 },
            new TrackLayoutPoint { Id = 2129, TrackId = 12, Latitude = -33.4551764276191, Longitude = 149.547978479314 },
            new TrackLayoutPoint { Id = 2130, TrackId = 12, Latitude = -33.4538942098175, Longitude = 149.547010067448 },
            new TrackLayoutPoint { Id = 2131, TrackId = 12, Latitude = -33.4537963563537, Longitude = 149.546939208043 },
            new TrackLayoutPoint { Id = 2132, TrackId = 12, Latitude = -33.4536580118014, Longitude = 149.546858225866 },
            new TrackLayoutPoint { Id = 2133, TrackId = 12, Latitude = -33.4535432870508, Longitude = 149.546807612006 },
            new TrackLayoutPoint { Id = 2134, TrackId = 12, Latitude = -33.4533205860642, Longitude = 149.546756998145 },
            new TrackLayoutPoint { Id = 2135, TrackId = 12, Latitude = -33.4531552474529, Longitude = 149.546760372402 },
            new TrackLayoutPoint { Id = 2136, TrackId = 12, Latitude = -33.4529730375548, Longitude = 149.546794114976 },
            new TrackLayoutPoint { Id = 2137, TrackId = 12, Latitude = -33.4527705821124, Longitude = 149.546864974381 },
            new TrackLayoutPoint { Id = 2138, TrackId = 12, Latitude = -33.4522610692492, Longitude = 149.54709779814 },
            new TrackLayoutPoint { Id = 2139, TrackId = 12, Latitude = -33.4521362217264, Longitude = 149.547185528831 },
            new TrackLayoutPoint { Id = 2140, TrackId = 12, Latitude = -33.4519202692546, Longitude = 149.547394732788 },
            new TrackLayoutPoint { Id = 2141, TrackId = 12, Latitude = -33.4512892831259, Longitude = 149.548140443668 },
            new TrackLayoutPoint { Id = 2142, TrackId = 12, Latitude = -33.4511914296621, Longitude = 149.548302408022 },
            new TrackLayoutPoint { Id = 2143, TrackId = 12, Latitude = -33.4511408158015, Longitude = 149.548400261485 },
            new TrackLayoutPoint { Id = 2144, TrackId = 12, Latitude = -33.4509181148149, Longitude = 149.548953639695 },
            new TrackLayoutPoint { Id = 2145, TrackId = 12, Latitude = -33.4508506296675, Longitude = 149.54906161593 },
            new TrackLayoutPoint { Id = 2146, TrackId = 12, Latitude = -33.4507763960053, Longitude = 149.54915272088 },
            new TrackLayoutPoint { Id = 2147, TrackId = 12, Latitude = -33.45071903363, Longitude = 149.549199960483 },
            new TrackLayoutPoint { Id = 2148, TrackId = 12, Latitude = -33.4506211801662, Longitude = 149.549270819888 },
            new TrackLayoutPoint { Id = 2149, TrackId = 12, Latitude = -33.4505064554155, Longitude = 149.549311310976 },
            new TrackLayoutPoint { Id = 2150, TrackId = 12, Latitude = -33.4501960237372, Longitude = 149.549388918896 },
            new TrackLayoutPoint { Id = 2151, TrackId = 12, Latitude = -33.4496662653297, Longitude = 149.549493520874 },
            new TrackLayoutPoint { Id = 2152, TrackId = 12, Latitude = -33.4494908039464, Longitude = 149.549510392161 },
            new TrackLayoutPoint { Id = 2153, TrackId = 12, Latitude = -33.4493322138498, Longitude = 149.549500269389 },
            new TrackLayoutPoint { Id = 2154, TrackId = 12, Latitude = -33.4492039920697, Longitude = 149.549463152558 },
            new TrackLayoutPoint { Id = 2155, TrackId = 12, Latitude = -33.4490690217748, Longitude = 149.549399041668 },
            new TrackLayoutPoint { Id = 2156, TrackId = 12, Latitude = -33.448944174252, Longitude = 149.549294439689 },
            new TrackLayoutPoint { Id = 2157, TrackId = 12, Latitude = -33.4488361980161, Longitude = 149.549189837711 },
            new TrackLayoutPoint { Id = 2158, TrackId = 12, Latitude = -33.448427912874, Longitude = 149.548764681282 },
            new TrackLayoutPoint { Id = 2159, TrackId = 12, Latitude = -33.4483536792118, Longitude = 149.548703944649 },
            new TrackLayoutPoint { Id = 2160, TrackId = 12, Latitude = -33.4482895683217, Longitude = 149.548687073362 },
            new TrackLayoutPoint { Id = 2161, TrackId = 12, Latitude = -33.4481950891153, Longitude = 149.548680324847 },
            new TrackLayoutPoint { Id = 2162, TrackId = 12, Latitude = -33.4481276039678, Longitude = 149.548693821877 },
            new TrackLayoutPoint { Id = 2163, TrackId = 12, Latitude = -33.4480466217909, Longitude = 149.54875455851 },
            new TrackLayoutPoint { Id = 2164, TrackId = 12, Latitude = -33.4479825109008, Longitude = 149.548849037716 },
            new TrackLayoutPoint { Id = 2165, TrackId = 12, Latitude = -33.447938645555, Longitude = 149.548980633754 },
            new TrackLayoutPoint { Id = 2166, TrackId = 12, Latitude = -33.4478677861502, Longitude = 149.549220206027 },
            new TrackLayoutPoint { Id = 2167, TrackId = 12, Latitude = -33.4478306693191, Longitude = 149.549378796124 },
            new TrackLayoutPoint { Id = 2168, TrackId = 12, Latitude = -33.4478171722896, Longitude = 149.549561006022 },
            new TrackLayoutPoint { Id = 2169, TrackId = 12, Latitude = -33.4478104237748, Longitude = 149.549776958493 },
            new TrackLayoutPoint { Id = 2170, TrackId = 12, Latitude = -33.4478374178338, Longitude = 149.549905180274 },
            new TrackLayoutPoint { Id = 2171, TrackId = 12, Latitude = -33.4479825109008, Longitude = 149.550279722842 },
            new TrackLayoutPoint { Id = 2172, TrackId = 12, Latitude = -33.4484076673298, Longitude = 149.551197520847 },
            new TrackLayoutPoint { Id = 2173, TrackId = 12, Latitude = -33.4489846653405, Longitude = 149.55245274459 },
            new TrackLayoutPoint { Id = 2174, TrackId = 12, Latitude = -33.4490420277158, Longitude = 149.552655200032 },
            new TrackLayoutPoint { Id = 2175, TrackId = 12, Latitude = -33.4490825188043, Longitude = 149.552881275276 },
            new TrackLayoutPoint { Id = 2176, TrackId = 12, Latitude = -33.4490858930616, Longitude = 149.553070233689 },
            new TrackLayoutPoint { Id = 2177, TrackId = 12, Latitude = -33.4490521504879, Longitude = 149.553245695072 },
            new TrackLayoutPoint { Id = 2178, TrackId = 12, Latitude = -33.4489846653405, Longitude = 149.553397536654 },
            new TrackLayoutPoint { Id = 2179, TrackId = 12, Latitude = -33.448917180193, Longitude = 149.55350551289 },
            new TrackLayoutPoint { Id = 2180, TrackId = 12, Latitude = -33.4488361980161, Longitude = 149.553599992097 },
            new TrackLayoutPoint { Id = 2181, TrackId = 12, Latitude = -33.4487349702949, Longitude = 149.553674225759 },
            new TrackLayoutPoint { Id = 2182, TrackId = 12, Latitude = -33.4486168712869, Longitude = 149.553721465362 },
            new TrackLayoutPoint { Id = 2183, TrackId = 12, Latitude = -33.4484312871314, Longitude = 149.553751833678 },
            new TrackLayoutPoint { Id = 2184, TrackId = 12, Latitude = -33.4467812752762, Longitude = 149.554092633673 },
            new TrackLayoutPoint { Id = 2185, TrackId = 12, Latitude = -33.4424251090083, Longitude = 149.555003683164 },
            new TrackLayoutPoint { Id = 2186, TrackId = 12, Latitude = -33.4391250852979, Longitude = 149.555685283153 },
            new TrackLayoutPoint { Id = 2187, TrackId = 12, Latitude = -33.43907109718, Longitude = 149.555735897013 },
            new TrackLayoutPoint { Id = 2188, TrackId = 12, Latitude = -33.4390103605473, Longitude = 149.555806756418 },
            new TrackLayoutPoint { Id = 2189, TrackId = 12, Latitude = -33.438963120944, Longitude = 149.555958598 },
            new TrackLayoutPoint { Id = 2190, TrackId = 12, Latitude = -33.438963120944, Longitude = 149.556080071265 },
            new TrackLayoutPoint { Id = 2191, TrackId = 12, Latitude = -33.4389968635178, Longitude = 149.556339889083 },
            new TrackLayoutPoint { Id = 2192, TrackId = 12, Latitude = -33.4392937981666, Longitude = 149.558485916772 }]);
    }

    private void AddNurburgringLayout(EntityTypeBuilder<TrackLayoutPoint> builder)
    {
        builder.HasData(new TrackLayoutPoint[]
        {
            new TrackLayoutPoint() { Id = 2193, TrackId = 13, Latitude = 50.3260562535417, Longitude = 6.93758708916904 },
            new TrackLayoutPoint() { Id = 2194, TrackId = 13, Latitude = 50.325877417901, Longitude = 6.93725472481785 },
            new TrackLayoutPoint() { Id = 2195, TrackId = 13, Latitude = 50.3257154535471, Longitude = 6.93698309709936 },
            new TrackLayoutPoint() { Id = 2196, TrackId = 13, Latitude = 50.3254876911745, Longitude = 6.93663892284736 },
            new TrackLayoutPoint() { Id = 2197, TrackId = 13, Latitude = 50.3254286416704, Longitude = 6.93655794067042 },
            new TrackLayoutPoint() { Id = 2198, TrackId = 13, Latitude = 50.3251772594962, Longitude = 6.93624413473477 },
            new TrackLayoutPoint() { Id = 2199, TrackId = 13, Latitude = 50.3249950495981, Longitude = 6.93602818226293 },
            new TrackLayoutPoint() { Id = 2200, TrackId = 13, Latitude = 50.3248887604908, Longitude = 6.93589321196803 },
            new TrackLayoutPoint() { Id = 2201, TrackId = 13, Latitude = 50.3246289426732, Longitude = 6.93563170702166 },
            new TrackLayoutPoint() { Id = 2202, TrackId = 13, Latitude = 50.3243151367375, Longitude = 6.93534826940236 },
            new TrackLayoutPoint() { Id = 2203, TrackId = 13, Latitude = 50.3241616080271, Longitude = 6.93521498623615 },
            new TrackLayoutPoint() { Id = 2204, TrackId = 13, Latitude = 50.324070503078, Longitude = 6.93511713277235 },
            new TrackLayoutPoint() { Id = 2205, TrackId = 13, Latitude = 50.3240080793166, Longitude = 6.93503277633803 },
            new TrackLayoutPoint() { Id = 2206, TrackId = 13, Latitude = 50.3239692753568, Longitude = 6.9349382971316 },
            new TrackLayoutPoint() { Id = 2207, TrackId = 13, Latitude = 50.3239557783273, Longitude = 6.9348775604989 },
            new TrackLayoutPoint() { Id = 2208, TrackId = 13, Latitude = 50.3239355327831, Longitude = 6.93473921594662 },
            new TrackLayoutPoint() { Id = 2209, TrackId = 13, Latitude = 50.3239405941692, Longitude = 6.93464811099756 },
            new TrackLayoutPoint() { Id = 2210, TrackId = 13, Latitude = 50.3239642139708, Longitude = 6.93450133080186 },
            new TrackLayoutPoint() { Id = 2211, TrackId = 13, Latitude = 50.3239928951584, Longitude = 6.93439504169462 },
            new TrackLayoutPoint() { Id = 2212, TrackId = 13, Latitude = 50.3240502575338, Longitude = 6.93427862981527 },
            new TrackLayoutPoint() { Id = 2213, TrackId = 13, Latitude = 50.3241278654533, Longitude = 6.93420608328176 },
            new TrackLayoutPoint() { Id = 2214, TrackId = 13, Latitude = 50.324188602086, Longitude = 6.93418246348015 },
            new TrackLayoutPoint() { Id = 2215, TrackId = 13, Latitude = 50.3242847684212, Longitude = 6.93415715654986 },
            new TrackLayoutPoint() { Id = 2216, TrackId = 13, Latitude = 50.3243859961423, Longitude = 6.93415884367855 },
            new TrackLayoutPoint() { Id = 2217, TrackId = 13, Latitude = 50.3244771010914, Longitude = 6.93419089912359 },
            new TrackLayoutPoint() { Id = 2218, TrackId = 13, Latitude = 50.3245563961396, Longitude = 6.93425838427104 },
            new TrackLayoutPoint() { Id = 2219, TrackId = 13, Latitude = 50.3248010297991, Longitude = 6.93465992089837 },
            new TrackLayoutPoint() { Id = 2220, TrackId = 13, Latitude = 50.3262705188849, Longitude = 6.93696285155512 },
            new TrackLayoutPoint() { Id = 2221, TrackId = 13, Latitude = 50.3263413782897, Longitude = 6.93706239214761 },
            new TrackLayoutPoint() { Id = 2222, TrackId = 13, Latitude = 50.3264038020511, Longitude = 6.93714674858192 },
            new TrackLayoutPoint() { Id = 2223, TrackId = 13, Latitude = 50.3264915327428, Longitude = 6.93721592085806 },
            new TrackLayoutPoint() { Id = 2224, TrackId = 13, Latitude = 50.3266079446221, Longitude = 6.93727665749077 },
            new TrackLayoutPoint() { Id = 2225, TrackId = 13, Latitude = 50.3267176079867, Longitude = 6.9373222099653 },
            new TrackLayoutPoint() { Id = 2226, TrackId = 13, Latitude = 50.3268036515497, Longitude = 6.93734414263822 },
            new TrackLayoutPoint() { Id = 2227, TrackId = 13, Latitude = 50.3268795723406, Longitude = 6.93735257828165 },
            new TrackLayoutPoint() { Id = 2228, TrackId = 13, Latitude = 50.3269824871905, Longitude = 6.93734751689559 },
            new TrackLayoutPoint() { Id = 2229, TrackId = 13, Latitude = 50.3270854020404, Longitude = 6.93732895848004 },
            new TrackLayoutPoint() { Id = 2230, TrackId = 13, Latitude = 50.3271596357026, Longitude = 6.93730702580712 },
            new TrackLayoutPoint() { Id = 2231, TrackId = 13, Latitude = 50.3274025822334, Longitude = 6.93718217828434 },
            new TrackLayoutPoint() { Id = 2232, TrackId = 13, Latitude = 50.3275156198554, Longitude = 6.93713325155243 },
            new TrackLayoutPoint() { Id = 2233, TrackId = 13, Latitude = 50.3276337188634, Longitude = 6.93710457036477 },
            new TrackLayoutPoint() { Id = 2234, TrackId = 13, Latitude = 50.3277366337133, Longitude = 6.9370876990779 },
            new TrackLayoutPoint() { Id = 2235, TrackId = 13, Latitude = 50.3278176158902, Longitude = 6.93709276046396 },
            new TrackLayoutPoint() { Id = 2236, TrackId = 13, Latitude = 50.3279053465819, Longitude = 6.9371130060082 },
            new TrackLayoutPoint() { Id = 2237, TrackId = 13, Latitude = 50.328200594102, Longitude = 6.93724291491704 },
            new TrackLayoutPoint() { Id = 2238, TrackId = 13, Latitude = 50.3296582732869, Longitude = 6.93798693866769 },
            new TrackLayoutPoint() { Id = 2239, TrackId = 13, Latitude = 50.3297375683352, Longitude = 6.93802742975616 },
            new TrackLayoutPoint() { Id = 2240, TrackId = 13, Latitude = 50.3300766812011, Longitude = 6.93818939411004 },
            new TrackLayoutPoint() { Id = 2241, TrackId = 13, Latitude = 50.3303854257507, Longitude = 6.93832436440494 },
            new TrackLayoutPoint() { Id = 2242, TrackId = 13, Latitude = 50.3312306772225, Longitude = 6.93874445944782 },
            new TrackLayoutPoint() { Id = 2243, TrackId = 13, Latitude = 50.3313285306863, Longitude = 6.93877651489286 },
            new TrackLayoutPoint() { Id = 2244, TrackId = 13, Latitude = 50.3314179485067, Longitude = 6.93877988915023 },
            new TrackLayoutPoint() { Id = 2245, TrackId = 13, Latitude = 50.3314955564263, Longitude = 6.9387461465765 },
            new TrackLayoutPoint() { Id = 2246, TrackId = 13, Latitude = 50.331561354445, Longitude = 6.93869215845854 },
            new TrackLayoutPoint() { Id = 2247, TrackId = 13, Latitude = 50.3316237782064, Longitude = 6.93860780202423 },
            new TrackLayoutPoint() { Id = 2248, TrackId = 13, Latitude = 50.3316828277104, Longitude = 6.9384762059867 },
            new TrackLayoutPoint() { Id = 2249, TrackId = 13, Latitude = 50.3321265425549, Longitude = 6.9368919921503 },
            new TrackLayoutPoint() { Id = 2250, TrackId = 13, Latitude = 50.3321720950294, Longitude = 6.9367317149251 },
            new TrackLayoutPoint() { Id = 2251, TrackId = 13, Latitude = 50.3322463286916, Longitude = 6.93658156047203 },
            new TrackLayoutPoint() { Id = 2252, TrackId = 13, Latitude = 50.3322918811662, Longitude = 6.9365107010672 },
            new TrackLayoutPoint() { Id = 2253, TrackId = 13, Latitude = 50.3323711762144, Longitude = 6.93643984166238 },
            new TrackLayoutPoint() { Id = 2254, TrackId = 13, Latitude = 50.3324437227479, Longitude = 6.93639766344522 },
            new TrackLayoutPoint() { Id = 2255, TrackId = 13, Latitude = 50.3325533861125, Longitude = 6.93635885948544 },
            new TrackLayoutPoint() { Id = 2256, TrackId = 13, Latitude = 50.332679920764, Longitude = 6.93634536245595 },
            new TrackLayoutPoint() { Id = 2257, TrackId = 13, Latitude = 50.3327878969999, Longitude = 6.93635379809938 },
            new TrackLayoutPoint() { Id = 2258, TrackId = 13, Latitude = 50.3328992474932, Longitude = 6.93641790898946 },
            new TrackLayoutPoint() { Id = 2259, TrackId = 13, Latitude = 50.3330443405603, Longitude = 6.93656806344254 },
            new TrackLayoutPoint() { Id = 2260, TrackId = 13, Latitude = 50.3353523326031, Longitude = 6.93955259408854 },
            new TrackLayoutPoint() { Id = 2261, TrackId = 13, Latitude = 50.3354383761661, Longitude = 6.93968250299738 },
            new TrackLayoutPoint() { Id = 2262, TrackId = 13, Latitude = 50.3355041741848, Longitude = 6.93979722774805 },
            new TrackLayoutPoint() { Id = 2263, TrackId = 13, Latitude = 50.3355632236889, Longitude = 6.93990351685528 },
            new TrackLayoutPoint() { Id = 2264, TrackId = 13, Latitude = 50.3356020276486, Longitude = 6.93999462180434 },
            new TrackLayoutPoint() { Id = 2265, TrackId = 13, Latitude = 50.3356374573511, Longitude = 6.94009584952552 },
            new TrackLayoutPoint() { Id = 2266, TrackId = 13, Latitude = 50.3356745741821, Longitude = 6.94021057427618 },
            new TrackLayoutPoint() { Id = 2267, TrackId = 13, Latitude = 50.3357083167559, Longitude = 6.94032867328422 },
            new TrackLayoutPoint() { Id = 2268, TrackId = 13, Latitude = 50.3357386850722, Longitude = 6.94046026932175 },
            new TrackLayoutPoint() { Id = 2269, TrackId = 13, Latitude = 50.3357994217049, Longitude = 6.94079600793032 },
            new TrackLayoutPoint() { Id = 2270, TrackId = 13, Latitude = 50.3363021860534, Longitude = 6.94377041580421 },
            new TrackLayoutPoint() { Id = 2271, TrackId = 13, Latitude = 50.3366682929784, Longitude = 6.94595018606686 },
            new TrackLayoutPoint() { Id = 2272, TrackId = 13, Latitude = 50.3366834771365, Longitude = 6.94602441972906 },
            new TrackLayoutPoint() { Id = 2273, TrackId = 13, Latitude = 50.3366986612947, Longitude = 6.94607334646096 },
            new TrackLayoutPoint() { Id = 2274, TrackId = 13, Latitude = 50.3367391523832, Longitude = 6.94609527913388 },
            new TrackLayoutPoint() { Id = 2275, TrackId = 13, Latitude = 50.3367678335708, Longitude = 6.94608684349045 },
            new TrackLayoutPoint() { Id = 2276, TrackId = 13, Latitude = 50.3369365464395, Longitude = 6.94602273260037 },
            new TrackLayoutPoint() { Id = 2277, TrackId = 13, Latitude = 50.3369871603001, Longitude = 6.94602779398643 },
            new TrackLayoutPoint() { Id = 2278, TrackId = 13, Latitude = 50.3370293385172, Longitude = 6.94604972665935 },
            new TrackLayoutPoint() { Id = 2279, TrackId = 13, Latitude = 50.337068142477, Longitude = 6.94608346923308 },
            new TrackLayoutPoint() { Id = 2280, TrackId = 13, Latitude = 50.3371170692089, Longitude = 6.94617626131082 },
            new TrackLayoutPoint() { Id = 2281, TrackId = 13, Latitude = 50.3371626216834, Longitude = 6.94629098606149 },
            new TrackLayoutPoint() { Id = 2282, TrackId = 13, Latitude = 50.3372790335628, Longitude = 6.94672626526254 },
            new TrackLayoutPoint() { Id = 2283, TrackId = 13, Latitude = 50.3373768870266, Longitude = 6.94709405931615 },
            new TrackLayoutPoint() { Id = 2284, TrackId = 13, Latitude = 50.3374342494019, Longitude = 6.94736906129201 },
            new TrackLayoutPoint() { Id = 2285, TrackId = 13, Latitude = 50.3375034216781, Longitude = 6.94779421772095 },
            new TrackLayoutPoint() { Id = 2286, TrackId = 13, Latitude = 50.3376839444475, Longitude = 6.94902750879061 },
            new TrackLayoutPoint() { Id = 2287, TrackId = 13, Latitude = 50.3377143127638, Longitude = 6.94925189690588 },
            new TrackLayoutPoint() { Id = 2288, TrackId = 13, Latitude = 50.3377176870212, Longitude = 6.94938180581473 },
            new TrackLayoutPoint() { Id = 2289, TrackId = 13, Latitude = 50.3377008157344, Longitude = 6.94951171472357 },
            new TrackLayoutPoint() { Id = 2290, TrackId = 13, Latitude = 50.3376755088041, Longitude = 6.94960113254394 },
            new TrackLayoutPoint() { Id = 2291, TrackId = 13, Latitude = 50.3375995880132, Longitude = 6.94974622561096 },
            new TrackLayoutPoint() { Id = 2292, TrackId = 13, Latitude = 50.3375287286084, Longitude = 6.94983733056002 },
            new TrackLayoutPoint() { Id = 2293, TrackId = 13, Latitude = 50.3374376236593, Longitude = 6.94992168699433 },
            new TrackLayoutPoint() { Id = 2294, TrackId = 13, Latitude = 50.3373566414824, Longitude = 6.94995711669674 },
            new TrackLayoutPoint() { Id = 2295, TrackId = 13, Latitude = 50.3372748157411, Longitude = 6.94996470877583 },
            new TrackLayoutPoint() { Id = 2296, TrackId = 13, Latitude = 50.3371769622773, Longitude = 6.94995880382543 },
            new TrackLayoutPoint() { Id = 2297, TrackId = 13, Latitude = 50.3370926058429, Longitude = 6.94993518402382 },
            new TrackLayoutPoint() { Id = 2298, TrackId = 13, Latitude = 50.3370554890118, Longitude = 6.9499191563013 },
            new TrackLayoutPoint() { Id = 2299, TrackId = 13, Latitude = 50.3369955959435, Longitude = 6.94986938600506 },
            new TrackLayoutPoint() { Id = 2300, TrackId = 13, Latitude = 50.3369103959448, Longitude = 6.94976225333348 },
            new TrackLayoutPoint() { Id = 2301, TrackId = 13, Latitude = 50.3344902098443, Longitude = 6.94605478804538 },
            new TrackLayoutPoint() { Id = 2302, TrackId = 13, Latitude = 50.3335336078792, Longitude = 6.9445768633162 },
            new TrackLayoutPoint() { Id = 2303, TrackId = 13, Latitude = 50.3327524672975, Longitude = 6.94338237620632 },
            new TrackLayoutPoint() { Id = 2304, TrackId = 13, Latitude = 50.3324150415602, Longitude = 6.94278850690875 },
            new TrackLayoutPoint() { Id = 2305, TrackId = 13, Latitude = 50.3321653465147, Longitude = 6.9422908039463 },
            new TrackLayoutPoint() { Id = 2306, TrackId = 13, Latitude = 50.3318076752332, Longitude = 6.9414539881179 },
            new TrackLayoutPoint() { Id = 2307, TrackId = 13, Latitude = 50.3317469386005, Longitude = 6.94129708515008 },
            new TrackLayoutPoint() { Id = 2308, TrackId = 13, Latitude = 50.3317182574128, Longitude = 6.94116548911255 },
            new TrackLayoutPoint() { Id = 2309, TrackId = 13, Latitude = 50.3317300673136, Longitude = 6.94106932277743 },
            new TrackLayoutPoint() { Id = 2310, TrackId = 13, Latitude = 50.3318127366192, Longitude = 6.94098159208575 },
            new TrackLayoutPoint() { Id = 2311, TrackId = 13, Latitude = 50.3318667247372, Longitude = 6.94095628515545 },
            new TrackLayoutPoint() { Id = 2312, TrackId = 13, Latitude = 50.331937584142, Longitude = 6.94096472079888 },
            new TrackLayoutPoint() { Id = 2313, TrackId = 13, Latitude = 50.3320860514664, Longitude = 6.94101870891685 },
            new TrackLayoutPoint() { Id = 2314, TrackId = 13, Latitude = 50.332190653445, Longitude = 6.94106594852006 },
            new TrackLayoutPoint() { Id = 2315, TrackId = 13, Latitude = 50.3323070653243, Longitude = 6.94113005941014 },
            new TrackLayoutPoint() { Id = 2316, TrackId = 13, Latitude = 50.332426851461, Longitude = 6.94121104158708 },
            new TrackLayoutPoint() { Id = 2317, TrackId = 13, Latitude = 50.3326174970026, Longitude = 6.9413814415844 },
            new TrackLayoutPoint() { Id = 2318, TrackId = 13, Latitude = 50.3327676514557, Longitude = 6.94151978613667 },
            new TrackLayoutPoint() { Id = 2319, TrackId = 13, Latitude = 50.3328722534342, Longitude = 6.9416024554423 },
            new TrackLayoutPoint() { Id = 2320, TrackId = 13, Latitude = 50.3329532356111, Longitude = 6.9416513821742 },
            new TrackLayoutPoint() { Id = 2321, TrackId = 13, Latitude = 50.3330122851152, Longitude = 6.94166656633238 },
            new TrackLayoutPoint() { Id = 2322, TrackId = 13, Latitude = 50.3331438811527, Longitude = 6.941663192075 },
            new TrackLayoutPoint() { Id = 2323, TrackId = 13, Latitude = 50.3332501702599, Longitude = 6.94163282375865 },
            new TrackLayoutPoint() { Id = 2324, TrackId = 13, Latitude = 50.3333193425361, Longitude = 6.94159401979887 },
            new TrackLayoutPoint() { Id = 2325, TrackId = 13, Latitude = 50.3334121346138, Longitude = 6.94150966336455 },
            new TrackLayoutPoint() { Id = 2326, TrackId = 13, Latitude = 50.3334964910481, Longitude = 6.94138819009914 },
            new TrackLayoutPoint() { Id = 2327, TrackId = 13, Latitude = 50.333540356394, Longitude = 6.94129202376402 },
            new TrackLayoutPoint() { Id = 2328, TrackId = 13, Latitude = 50.3335842217398, Longitude = 6.94117561188467 },
            new TrackLayoutPoint() { Id = 2329, TrackId = 13, Latitude = 50.3336095286701, Longitude = 6.94103389307502 },
            new TrackLayoutPoint() { Id = 2330, TrackId = 13, Latitude = 50.3336230256996, Longitude = 6.94092929109647 },
            new TrackLayoutPoint() { Id = 2331, TrackId = 13, Latitude = 50.3336230256996, Longitude = 6.94079600793026 },
            new TrackLayoutPoint() { Id = 2332, TrackId = 13, Latitude = 50.3336196514422, Longitude = 6.94066272476404 },
            new TrackLayoutPoint() { Id = 2333, TrackId = 13, Latitude = 50.3335707247103, Longitude = 6.94011778219837 },
            new TrackLayoutPoint() { Id = 2334, TrackId = 13, Latitude = 50.3335319207505, Longitude = 6.9398191604209 },
            new TrackLayoutPoint() { Id = 2335, TrackId = 13, Latitude = 50.3334897425334, Longitude = 6.93955090695978 },
            new TrackLayoutPoint() { Id = 2336, TrackId = 13, Latitude = 50.333454312831, Longitude = 6.9393518257748 },
            new TrackLayoutPoint() { Id = 2337, TrackId = 13, Latitude = 50.3333935761983, Longitude = 6.93910213072923 },
            new TrackLayoutPoint() { Id = 2338, TrackId = 13, Latitude = 50.3333328395656, Longitude = 6.93891317231637 },
            new TrackLayoutPoint() { Id = 2339, TrackId = 13, Latitude = 50.333282225705, Longitude = 6.93880519608045 },
            new TrackLayoutPoint() { Id = 2340, TrackId = 13, Latitude = 50.3331826851125, Longitude = 6.93867697430029 },
            new TrackLayoutPoint() { Id = 2341, TrackId = 13, Latitude = 50.3330780831339, Longitude = 6.93859936638072 },
            new TrackLayoutPoint() { Id = 2342, TrackId = 13, Latitude = 50.333002162343, Longitude = 6.93858080796517 },
            new TrackLayoutPoint() { Id = 2343, TrackId = 13, Latitude = 50.3328671920481, Longitude = 6.93864829311263 },
            new TrackLayoutPoint() { Id = 2344, TrackId = 13, Latitude = 50.332798019772, Longitude = 6.93873433667563 },
            new TrackLayoutPoint() { Id = 2345, TrackId = 13, Latitude = 50.3327423445254, Longitude = 6.9388608713271 },
            new TrackLayoutPoint() { Id = 2346, TrackId = 13, Latitude = 50.3327086019516, Longitude = 6.93898065746382 },
            new TrackLayoutPoint() { Id = 2347, TrackId = 13, Latitude = 50.3327018534369, Longitude = 6.93902452280967 },
            new TrackLayoutPoint() { Id = 2348, TrackId = 13, Latitude = 50.3327153504664, Longitude = 6.93953234854424 },
            new TrackLayoutPoint() { Id = 2349, TrackId = 13, Latitude = 50.3327052276943, Longitude = 6.93973480398659 },
            new TrackLayoutPoint() { Id = 2350, TrackId = 13, Latitude = 50.3326900435361, Longitude = 6.93981409903484 },
            new TrackLayoutPoint() { Id = 2351, TrackId = 13, Latitude = 50.3326360554181, Longitude = 6.93992713665682 },
            new TrackLayoutPoint() { Id = 2352, TrackId = 13, Latitude = 50.3325786930428, Longitude = 6.93997606338873 },
            new TrackLayoutPoint() { Id = 2353, TrackId = 13, Latitude = 50.3324420356192, Longitude = 6.94000643170508 },
            new TrackLayoutPoint() { Id = 2354, TrackId = 13, Latitude = 50.3323475564128, Longitude = 6.94001149309114 },
            new TrackLayoutPoint() { Id = 2355, TrackId = 13, Latitude = 50.3316929504825, Longitude = 6.93989001982572 },
            new TrackLayoutPoint() { Id = 2356, TrackId = 13, Latitude = 50.331588348504, Longitude = 6.93986977428149 },
            new TrackLayoutPoint() { Id = 2357, TrackId = 13, Latitude = 50.3311682534611, Longitude = 6.93975336240214 },
            new TrackLayoutPoint() { Id = 2358, TrackId = 13, Latitude = 50.3305777584209, Longitude = 6.9395863366622 },
            new TrackLayoutPoint() { Id = 2359, TrackId = 13, Latitude = 50.3304697821849, Longitude = 6.9395492198311 },
            new TrackLayoutPoint() { Id = 2360, TrackId = 13, Latitude = 50.3296194693271, Longitude = 6.9391308119169 },
            new TrackLayoutPoint() { Id = 2361, TrackId = 13, Latitude = 50.3289412435952, Longitude = 6.93879676043702 },
            new TrackLayoutPoint() { Id = 2362, TrackId = 13, Latitude = 50.3287894020134, Longitude = 6.93871915251745 },
            new TrackLayoutPoint() { Id = 2363, TrackId = 13, Latitude = 50.3287371010241, Longitude = 6.93869553271584 },
            new TrackLayoutPoint() { Id = 2364, TrackId = 13, Latitude = 50.3286645544906, Longitude = 6.93867866142898 },
            new TrackLayoutPoint() { Id = 2365, TrackId = 13, Latitude = 50.3285667010268, Longitude = 6.93867191291423 },
            new TrackLayoutPoint() { Id = 2366, TrackId = 13, Latitude = 50.3284924673646, Longitude = 6.93867866142898 },
            new TrackLayoutPoint() { Id = 2367, TrackId = 13, Latitude = 50.3284216079598, Longitude = 6.9387005941019 },
            new TrackLayoutPoint() { Id = 2368, TrackId = 13, Latitude = 50.3283406257829, Longitude = 6.93874445944774 },
            new TrackLayoutPoint() { Id = 2369, TrackId = 13, Latitude = 50.3282748277641, Longitude = 6.93880182182308 },
            new TrackLayoutPoint() { Id = 2370, TrackId = 13, Latitude = 50.3282022812306, Longitude = 6.93888111687133 },
            new TrackLayoutPoint() { Id = 2371, TrackId = 13, Latitude = 50.3281398574692, Longitude = 6.93897390894908 },
            new TrackLayoutPoint() { Id = 2372, TrackId = 13, Latitude = 50.3280622495496, Longitude = 6.93913756043165 },
            new TrackLayoutPoint() { Id = 2373, TrackId = 13, Latitude = 50.328011635689, Longitude = 6.9393028990429 },
            new TrackLayoutPoint() { Id = 2374, TrackId = 13, Latitude = 50.3277315723271, Longitude = 6.94020213863269 },
            new TrackLayoutPoint() { Id = 2375, TrackId = 13, Latitude = 50.327662400051, Longitude = 6.94034048318496 },
            new TrackLayoutPoint() { Id = 2376, TrackId = 13, Latitude = 50.3276067248043, Longitude = 6.94041977823322 },
            new TrackLayoutPoint() { Id = 2377, TrackId = 13, Latitude = 50.3275476753003, Longitude = 6.94046701783643 },
            new TrackLayoutPoint() { Id = 2378, TrackId = 13, Latitude = 50.3274666931234, Longitude = 6.94049063763804 },
            new TrackLayoutPoint() { Id = 2379, TrackId = 13, Latitude = 50.3273806495604, Longitude = 6.94048895050936 },
            new TrackLayoutPoint() { Id = 2380, TrackId = 13, Latitude = 50.3272962931261, Longitude = 6.94045689506432 },
            new TrackLayoutPoint() { Id = 2381, TrackId = 13, Latitude = 50.3272254337212, Longitude = 6.94039615843161 },
            new TrackLayoutPoint() { Id = 2382, TrackId = 13, Latitude = 50.3271630099598, Longitude = 6.9403236118981 },
            new TrackLayoutPoint() { Id = 2383, TrackId = 13, Latitude = 50.3271107089706, Longitude = 6.9402375683351 },
            new TrackLayoutPoint() { Id = 2384, TrackId = 13, Latitude = 50.327006106992, Longitude = 6.93995244358712 },
            new TrackLayoutPoint() { Id = 2385, TrackId = 13, Latitude = 50.3265927604639, Longitude = 6.9387748277641 },
            new TrackLayoutPoint() { Id = 2386, TrackId = 13, Latitude = 50.3265607050188, Longitude = 6.93868203568635 },
            new TrackLayoutPoint() { Id = 2387, TrackId = 13, Latitude = 50.3264510416542, Longitude = 6.93842390499735 },
            new TrackLayoutPoint() { Id = 2388, TrackId = 13, Latitude = 50.3263649980912, Longitude = 6.93821132678288 },
            new TrackLayoutPoint() { Id = 2389, TrackId = 13, Latitude = 50.3262452119545, Longitude = 6.93795657035125 },
            new TrackLayoutPoint() { Id = 2390, TrackId = 13, Latitude = 50.3260562535417, Longitude = 6.93758708916904 }
        });
    }

    /// <summary>
    /// FÜr OultonPark
    /// Von 53.17973154039, -2.61270526266854
    /// </summary>
    private void AddOultonParkLayout(EntityTypeBuilder<TrackLayoutPoint> builder) => builder.HasData(new[] {
            new TrackLayoutPoint() { Id = 2391, TrackId = 14, Latitude = 53.17973154039, Longitude = -2.61270526266854 },
            new TrackLayoutPoint() { Id = 2392, TrackId = 14, Latitude = 53.1790236962863, Longitude = -2.61243332256087 },
            new TrackLayoutPoint() { Id = 2393, TrackId = 14, Latitude = 53.1785837931709, Longitude = -2.61220137364551 },
            new TrackLayoutPoint() { Id = 2394, TrackId = 14, Latitude = 53.1781518882941, Longitude = -2.61196542561093 },
            new TrackLayoutPoint() { Id = 2395, TrackId = 14, Latitude = 53.1779319367364, Longitude = -2.61190143970324 },
            new TrackLayoutPoint() { Id = 2396, TrackId = 14, Latitude = 53.1777719719672, Longitude = -2.6119094379417 },
            new TrackLayoutPoint() { Id = 2397, TrackId = 14, Latitude = 53.1776400010326, Longitude = -2.61195342825323 },
            new TrackLayoutPoint() { Id = 2398, TrackId = 14, Latitude = 53.1774720380249, Longitude = -2.61208539918784 },
            new TrackLayoutPoint() { Id = 2399, TrackId = 14, Latitude = 53.1773480653288, Longitude = -2.61237333577242 },
            new TrackLayoutPoint() { Id = 2400, TrackId = 14, Latitude = 53.1772140948345, Longitude = -2.61278924417237 },
            new TrackLayoutPoint() { Id = 2401, TrackId = 14, Latitude = 53.1769781467999, Longitude = -2.61341910545115 },
            new TrackLayoutPoint() { Id = 2402, TrackId = 14, Latitude = 53.1767122053711, Longitude = -2.61411495219723 },
            new TrackLayoutPoint() { Id = 2403, TrackId = 14, Latitude = 53.1761003401289, Longitude = -2.61590655761241 },
            new TrackLayoutPoint() { Id = 2404, TrackId = 14, Latitude = 53.1760123595058, Longitude = -2.61636845588351 },
            new TrackLayoutPoint() { Id = 2405, TrackId = 14, Latitude = 53.1758843876905, Longitude = -2.61747021323147 },
            new TrackLayoutPoint() { Id = 2406, TrackId = 14, Latitude = 53.1758363982597, Longitude = -2.61772615686221 },
            new TrackLayoutPoint() { Id = 2407, TrackId = 14, Latitude = 53.1758284000212, Longitude = -2.61778214453143 },
            new TrackLayoutPoint() { Id = 2408, TrackId = 14, Latitude = 53.1757624145539, Longitude = -2.61804808596025 },
            new TrackLayoutPoint() { Id = 2409, TrackId = 14, Latitude = 53.1756144471424, Longitude = -2.61836201681983 },
            new TrackLayoutPoint() { Id = 2410, TrackId = 14, Latitude = 53.1754444845751, Longitude = -2.61856997101981 },
            new TrackLayoutPoint() { Id = 2411, TrackId = 14, Latitude = 53.1752825202463, Longitude = -2.61867994679864 },
            new TrackLayoutPoint() { Id = 2412, TrackId = 14, Latitude = 53.1751425510732, Longitude = -2.61869594327556 },
            new TrackLayoutPoint() { Id = 2413, TrackId = 14, Latitude = 53.1750205779367, Longitude = -2.6186879450371 },
            new TrackLayoutPoint() { Id = 2414, TrackId = 14, Latitude = 53.1748506153694, Longitude = -2.61861796045057 },
            new TrackLayoutPoint() { Id = 2415, TrackId = 14, Latitude = 53.174634662931, Longitude = -2.61845599612174 },
            new TrackLayoutPoint() { Id = 2416, TrackId = 14, Latitude = 53.173055010835, Longitude = -2.61685434887 },
            new TrackLayoutPoint() { Id = 2417, TrackId = 14, Latitude = 53.1727310821774, Longitude = -2.61653241977196 },
            new TrackLayoutPoint() { Id = 2418, TrackId = 14, Latitude = 53.1722811812639, Longitude = -2.61613250784893 },
            new TrackLayoutPoint() { Id = 2419, TrackId = 14, Latitude = 53.1718792697813, Longitude = -2.61577658623743 },
            new TrackLayoutPoint() { Id = 2420, TrackId = 14, Latitude = 53.1713913772352, Longitude = -2.61529669192979 },
            new TrackLayoutPoint() { Id = 2421, TrackId = 14, Latitude = 53.171101441091, Longitude = -2.61498676018944 },
            new TrackLayoutPoint() { Id = 2422, TrackId = 14, Latitude = 53.1709494745602, Longitude = -2.61476680863177 },
            new TrackLayoutPoint() { Id = 2423, TrackId = 14, Latitude = 53.1708335001026, Longitude = -2.61451486412026 },
            new TrackLayoutPoint() { Id = 2424, TrackId = 14, Latitude = 53.1707415203603, Longitude = -2.61415694294914 },
            new TrackLayoutPoint() { Id = 2425, TrackId = 14, Latitude = 53.1706675366545, Longitude = -2.61358306933959 },
            new TrackLayoutPoint() { Id = 2426, TrackId = 14, Latitude = 53.1706515401776, Longitude = -2.61318515697618 },
            new TrackLayoutPoint() { Id = 2427, TrackId = 14, Latitude = 53.1706575388564, Longitude = -2.61277524725507 },
            new TrackLayoutPoint() { Id = 2428, TrackId = 14, Latitude = 53.1706895318103, Longitude = -2.61240332916665 },
            new TrackLayoutPoint() { Id = 2429, TrackId = 14, Latitude = 53.1708914873314, Longitude = -2.61122958767255 },
            new TrackLayoutPoint() { Id = 2430, TrackId = 14, Latitude = 53.1709054842487, Longitude = -2.61098764095911 },
            new TrackLayoutPoint() { Id = 2431, TrackId = 14, Latitude = 53.1708714917352, Longitude = -2.6107616907226 },
            new TrackLayoutPoint() { Id = 2432, TrackId = 14, Latitude = 53.1707855106718, Longitude = -2.61058772903608 },
            new TrackLayoutPoint() { Id = 2433, TrackId = 14, Latitude = 53.1707295230026, Longitude = -2.61052574268801 },
            new TrackLayoutPoint() { Id = 2434, TrackId = 14, Latitude = 53.1706375432603, Longitude = -2.61048575149571 },
            new TrackLayoutPoint() { Id = 2435, TrackId = 14, Latitude = 53.1705755569122, Longitude = -2.61048575149571 },
            new TrackLayoutPoint() { Id = 2436, TrackId = 14, Latitude = 53.1704375872988, Longitude = -2.61056173476108 },
            new TrackLayoutPoint() { Id = 2437, TrackId = 14, Latitude = 53.1703756009507, Longitude = -2.61064971538415 },
            new TrackLayoutPoint() { Id = 2438, TrackId = 14, Latitude = 53.1702816216488, Longitude = -2.61088566341874 },
            new TrackLayoutPoint() { Id = 2439, TrackId = 14, Latitude = 53.1702516282545, Longitude = -2.61112561057256 },
            new TrackLayoutPoint() { Id = 2440, TrackId = 14, Latitude = 53.1702136366219, Longitude = -2.61198742076669 },
            new TrackLayoutPoint() { Id = 2441, TrackId = 14, Latitude = 53.1702036388238, Longitude = -2.61266527147623 },
            new TrackLayoutPoint() { Id = 2442, TrackId = 14, Latitude = 53.1702276335392, Longitude = -2.61337111602039 },
            new TrackLayoutPoint() { Id = 2443, TrackId = 14, Latitude = 53.1703036168045, Longitude = -2.6139009993184 },
            new TrackLayoutPoint() { Id = 2444, TrackId = 14, Latitude = 53.1704035947853, Longitude = -2.61427891608567 },
            new TrackLayoutPoint() { Id = 2445, TrackId = 14, Latitude = 53.1705915533891, Longitude = -2.61474681303562 },
            new TrackLayoutPoint() { Id = 2446, TrackId = 14, Latitude = 53.1709394767622, Longitude = -2.61544066022208 },
            new TrackLayoutPoint() { Id = 2447, TrackId = 14, Latitude = 53.1709694701564, Longitude = -2.61559862543168 },
            new TrackLayoutPoint() { Id = 2448, TrackId = 14, Latitude = 53.1709834670737, Longitude = -2.61593255188741 },
            new TrackLayoutPoint() { Id = 2449, TrackId = 14, Latitude = 53.1710194591468, Longitude = -2.61603852854701 },
            new TrackLayoutPoint() { Id = 2450, TrackId = 14, Latitude = 53.1710794459352, Longitude = -2.61610051489508 },
            new TrackLayoutPoint() { Id = 2451, TrackId = 14, Latitude = 53.1714513640236, Longitude = -2.61621448979315 },
            new TrackLayoutPoint() { Id = 2452, TrackId = 14, Latitude = 53.1715933327563, Longitude = -2.61631646733352 },
            new TrackLayoutPoint() { Id = 2453, TrackId = 14, Latitude = 53.1723871579235, Longitude = -2.61733824229687 },
            new TrackLayoutPoint() { Id = 2454, TrackId = 14, Latitude = 53.1730910029081, Longitude = -2.61823804412369 },
            new TrackLayoutPoint() { Id = 2455, TrackId = 14, Latitude = 53.1746826523617, Longitude = -2.62027759493116 },
            new TrackLayoutPoint() { Id = 2456, TrackId = 14, Latitude = 53.1747666338656, Longitude = -2.62038957026961 },
            new TrackLayoutPoint() { Id = 2457, TrackId = 14, Latitude = 53.1748286202136, Longitude = -2.62040556674653 },
            new TrackLayoutPoint() { Id = 2458, TrackId = 14, Latitude = 53.174904603479, Longitude = -2.62038757070999 },
            new TrackLayoutPoint() { Id = 2459, TrackId = 14, Latitude = 53.1751045594405, Longitude = -2.62025559977539 },
            new TrackLayoutPoint() { Id = 2460, TrackId = 14, Latitude = 53.175190540504, Longitude = -2.62023760373885 },
            new TrackLayoutPoint() { Id = 2461, TrackId = 14, Latitude = 53.1752905184848, Longitude = -2.62028359361 },
            new TrackLayoutPoint() { Id = 2462, TrackId = 14, Latitude = 53.1753545043924, Longitude = -2.62038557115038 },
            new TrackLayoutPoint() { Id = 2463, TrackId = 14, Latitude = 53.1757304216001, Longitude = -2.62135935668296 },
            new TrackLayoutPoint() { Id = 2464, TrackId = 14, Latitude = 53.175798406627, Longitude = -2.62150332497525 },
            new TrackLayoutPoint() { Id = 2465, TrackId = 14, Latitude = 53.1758723903328, Longitude = -2.62161330075409 },
            new TrackLayoutPoint() { Id = 2466, TrackId = 14, Latitude = 53.1759843656712, Longitude = -2.62165329194639 },
            new TrackLayoutPoint() { Id = 2467, TrackId = 14, Latitude = 53.1761283339635, Longitude = -2.62163529590985 },
            new TrackLayoutPoint() { Id = 2468, TrackId = 14, Latitude = 53.1762743018154, Longitude = -2.62158130780024 },
            new TrackLayoutPoint() { Id = 2469, TrackId = 14, Latitude = 53.1773080741364, Longitude = -2.62101543242915 },
            new TrackLayoutPoint() { Id = 2470, TrackId = 14, Latitude = 53.1775380234922, Longitude = -2.6208234747061 },
            new TrackLayoutPoint() { Id = 2471, TrackId = 14, Latitude = 53.178037913396, Longitude = -2.62046355397537 },
            new TrackLayoutPoint() { Id = 2472, TrackId = 14, Latitude = 53.1782518662748, Longitude = -2.62038757070999 },
            new TrackLayoutPoint() { Id = 2473, TrackId = 14, Latitude = 53.1785058103459, Longitude = -2.62033758171961 },
            new TrackLayoutPoint() { Id = 2474, TrackId = 14, Latitude = 53.1794436038055, Longitude = -2.62022760594078 },
            new TrackLayoutPoint() { Id = 2475, TrackId = 14, Latitude = 53.1798155218939, Longitude = -2.62019561298694 },
            new TrackLayoutPoint() { Id = 2476, TrackId = 14, Latitude = 53.1800334738919, Longitude = -2.62020161166578 },
            new TrackLayoutPoint() { Id = 2477, TrackId = 14, Latitude = 53.1802074355784, Longitude = -2.62025959889462 },
            new TrackLayoutPoint() { Id = 2478, TrackId = 14, Latitude = 53.1805593580707, Longitude = -2.62045955485614 },
            new TrackLayoutPoint() { Id = 2479, TrackId = 14, Latitude = 53.1808352972976, Longitude = -2.62058152799266 },
            new TrackLayoutPoint() { Id = 2480, TrackId = 14, Latitude = 53.1812771999726, Longitude = -2.62072349672534 },
            new TrackLayoutPoint() { Id = 2481, TrackId = 14, Latitude = 53.1814191687052, Longitude = -2.62070949980803 },
            new TrackLayoutPoint() { Id = 2482, TrackId = 14, Latitude = 53.1815331436033, Longitude = -2.62065151257919 },
            new TrackLayoutPoint() { Id = 2483, TrackId = 14, Latitude = 53.1819530511225, Longitude = -2.62021560858309 },
            new TrackLayoutPoint() { Id = 2484, TrackId = 14, Latitude = 53.182049029984, Longitude = -2.62001365306196 },
            new TrackLayoutPoint() { Id = 2485, TrackId = 14, Latitude = 53.1821170150109, Longitude = -2.61977770502737 },
            new TrackLayoutPoint() { Id = 2486, TrackId = 14, Latitude = 53.1821690035609, Longitude = -2.61941778429664 },
            new TrackLayoutPoint() { Id = 2487, TrackId = 14, Latitude = 53.1822649824225, Longitude = -2.61840200801214 },
            new TrackLayoutPoint() { Id = 2488, TrackId = 14, Latitude = 53.1823289683301, Longitude = -2.61789811898911 },
            new TrackLayoutPoint() { Id = 2489, TrackId = 14, Latitude = 53.1827368784916, Longitude = -2.61544066022208 },
            new TrackLayoutPoint() { Id = 2490, TrackId = 14, Latitude = 53.1829988208012, Longitude = -2.61344110060692 },
            new TrackLayoutPoint() { Id = 2491, TrackId = 14, Latitude = 53.1830048194801, Longitude = -2.61316716093964 },
            new TrackLayoutPoint() { Id = 2492, TrackId = 14, Latitude = 53.1829388340128, Longitude = -2.61292921334543 },
            new TrackLayoutPoint() { Id = 2493, TrackId = 14, Latitude = 53.1828188604359, Longitude = -2.61279124373199 },
            new TrackLayoutPoint() { Id = 2494, TrackId = 14, Latitude = 53.1826868895013, Longitude = -2.61273925518199 },
            new TrackLayoutPoint() { Id = 2495, TrackId = 14, Latitude = 53.1824529410263, Longitude = -2.61273325650315 },
            new TrackLayoutPoint() { Id = 2496, TrackId = 14, Latitude = 53.1819510515629, Longitude = -2.61281723800699 },
            new TrackLayoutPoint() { Id = 2497, TrackId = 14, Latitude = 53.1817930863533, Longitude = -2.61285323008006 },
            new TrackLayoutPoint() { Id = 2498, TrackId = 14, Latitude = 53.1813691797149, Longitude = -2.61303519000504 },
            new TrackLayoutPoint() { Id = 2499, TrackId = 14, Latitude = 53.1811352312399, Longitude = -2.61307318163773 },
            new TrackLayoutPoint() { Id = 2500, TrackId = 14, Latitude = 53.1808912849668, Longitude = -2.61304918692234 },
            new TrackLayoutPoint() { Id = 2501, TrackId = 14, Latitude = 53.18004347169, Longitude = -2.61283323448391 },
            new TrackLayoutPoint() { Id = 2502, TrackId = 14, Latitude = 53.17973154039, Longitude = -2.61270526266854 },
        });

    private void AddPaulRicardLayout(EntityTypeBuilder<TrackLayoutPoint> builder)
    {
        builder.HasData(
            new TrackLayoutPoint { Id = 2503, TrackId = 15, Latitude = 43.251720259827, Longitude = 5.79209380314798 },
            new TrackLayoutPoint { Id = 2504, TrackId = 15, Latitude = 43.2532519224923, Longitude = 5.78931241572329 },
            new TrackLayoutPoint { Id = 2505, TrackId = 15, Latitude = 43.2538437921384, Longitude = 5.78824865000802 },
            new TrackLayoutPoint { Id = 2506, TrackId = 15, Latitude = 43.2540577450172, Longitude = 5.78786073544268 },
            new TrackLayoutPoint { Id = 2507, TrackId = 15, Latitude = 43.2542876943729, Longitude = 5.78744882616196 },
            new TrackLayoutPoint { Id = 2508, TrackId = 15, Latitude = 43.2544656551787, Longitude = 5.7871248975043 },
            new TrackLayoutPoint { Id = 2509, TrackId = 15, Latitude = 43.2545076459306, Longitude = 5.78703091820239 },
            new TrackLayoutPoint { Id = 2510, TrackId = 15, Latitude = 43.2545556353614, Longitude = 5.78691494374471 },
            new TrackLayoutPoint { Id = 2511, TrackId = 15, Latitude = 43.2545776305171, Longitude = 5.78675497897549 },
            new TrackLayoutPoint { Id = 2512, TrackId = 15, Latitude = 43.2545636335998, Longitude = 5.78661900892166 },
            new TrackLayoutPoint { Id = 2513, TrackId = 15, Latitude = 43.2545256419671, Longitude = 5.78651303226206 },
            new TrackLayoutPoint { Id = 2514, TrackId = 15, Latitude = 43.2542037128691, Longitude = 5.78593915865251 },
            new TrackLayoutPoint { Id = 2515, TrackId = 15, Latitude = 43.2541557234383, Longitude = 5.78581518595637 },
            new TrackLayoutPoint { Id = 2516, TrackId = 15, Latitude = 43.2541377274018, Longitude = 5.78571320841599 },
            new TrackLayoutPoint { Id = 2517, TrackId = 15, Latitude = 43.2541237304845, Longitude = 5.78554324584871 },
            new TrackLayoutPoint { Id = 2518, TrackId = 15, Latitude = 43.2541337282825, Longitude = 5.78539327887757 },
            new TrackLayoutPoint { Id = 2519, TrackId = 15, Latitude = 43.2541477251999, Longitude = 5.78531929517181 },
            new TrackLayoutPoint { Id = 2520, TrackId = 15, Latitude = 43.2544696542979, Longitude = 5.78447748057382 },
            new TrackLayoutPoint { Id = 2521, TrackId = 15, Latitude = 43.2545096454902, Longitude = 5.7843954986296 },
            new TrackLayoutPoint { Id = 2522, TrackId = 15, Latitude = 43.2545756309575, Longitude = 5.78428752241038 },
            new TrackLayoutPoint { Id = 2523, TrackId = 15, Latitude = 43.2548035807536, Longitude = 5.78397159199119 },
            new TrackLayoutPoint { Id = 2524, TrackId = 15, Latitude = 43.2548475710652, Longitude = 5.78391760388158 },
            new TrackLayoutPoint { Id = 2525, TrackId = 15, Latitude = 43.2549975380363, Longitude = 5.78367765672776 },
            new TrackLayoutPoint { Id = 2526, TrackId = 15, Latitude = 43.2554594363074, Longitude = 5.78284583992785 },
            new TrackLayoutPoint { Id = 2527, TrackId = 15, Latitude = 43.2556373971132, Longitude = 5.78248591919712 },
            new TrackLayoutPoint { Id = 2528, TrackId = 15, Latitude = 43.2557793658458, Longitude = 5.782153992301 },
            new TrackLayoutPoint { Id = 2529, TrackId = 15, Latitude = 43.2558693460285, Longitude = 5.7819160447068 },
            new TrackLayoutPoint { Id = 2530, TrackId = 15, Latitude = 43.2560113147612, Longitude = 5.78139415964724 },
            new TrackLayoutPoint { Id = 2531, TrackId = 15, Latitude = 43.2560413081554, Longitude = 5.7812961812261 },
            new TrackLayoutPoint { Id = 2532, TrackId = 15, Latitude = 43.2561092931823, Longitude = 5.78108622746651 },
            new TrackLayoutPoint { Id = 2533, TrackId = 15, Latitude = 43.2563112487035, Longitude = 5.78057234064541 },
            new TrackLayoutPoint { Id = 2534, TrackId = 15, Latitude = 43.2564972077477, Longitude = 5.78013843620892 },
            new TrackLayoutPoint { Id = 2535, TrackId = 15, Latitude = 43.2566071835265, Longitude = 5.77990848685318 },
            new TrackLayoutPoint { Id = 2536, TrackId = 15, Latitude = 43.2566591720765, Longitude = 5.77981450755126 },
            new TrackLayoutPoint { Id = 2537, TrackId = 15, Latitude = 43.2567651487361, Longitude = 5.77971253001089 },
            new TrackLayoutPoint { Id = 2538, TrackId = 15, Latitude = 43.2568931205515, Longitude = 5.77968253661666 },
            new TrackLayoutPoint { Id = 2539, TrackId = 15, Latitude = 43.2572290465668, Longitude = 5.77974452296473 },
            new TrackLayoutPoint { Id = 2540, TrackId = 15, Latitude = 43.2572950320341, Longitude = 5.7797405238455 },
            new TrackLayoutPoint { Id = 2541, TrackId = 15, Latitude = 43.2573970095745, Longitude = 5.77969253441474 },
            new TrackLayoutPoint { Id = 2542, TrackId = 15, Latitude = 43.2574689937207, Longitude = 5.77963054806667 },
            new TrackLayoutPoint { Id = 2543, TrackId = 15, Latitude = 43.2575329796283, Longitude = 5.77954456700322 },
            new TrackLayoutPoint { Id = 2544, TrackId = 15, Latitude = 43.2575849681783, Longitude = 5.77943859034361 },
            new TrackLayoutPoint { Id = 2545, TrackId = 15, Latitude = 43.257622959811, Longitude = 5.77932661500517 },
            new TrackLayoutPoint { Id = 2546, TrackId = 15, Latitude = 43.2576329576091, Longitude = 5.77925663041863 },
            new TrackLayoutPoint { Id = 2547, TrackId = 15, Latitude = 43.2576429554072, Longitude = 5.77911866080519 },
            new TrackLayoutPoint { Id = 2548, TrackId = 15, Latitude = 43.2575809690591, Longitude = 5.77836482683027 },
            new TrackLayoutPoint { Id = 2549, TrackId = 15, Latitude = 43.2575849681783, Longitude = 5.77826884796874 },
            new TrackLayoutPoint { Id = 2550, TrackId = 15, Latitude = 43.2576069633341, Longitude = 5.77816886998799 },
            new TrackLayoutPoint { Id = 2551, TrackId = 15, Latitude = 43.2576309580495, Longitude = 5.77813487747453 },
            new TrackLayoutPoint { Id = 2552, TrackId = 15, Latitude = 43.2576969435168, Longitude = 5.77811488187838 },
            new TrackLayoutPoint { Id = 2553, TrackId = 15, Latitude = 43.2584267827763, Longitude = 5.77846480481103 },
            new TrackLayoutPoint { Id = 2554, TrackId = 15, Latitude = 43.2584867695648, Longitude = 5.77851279424179 },
            new TrackLayoutPoint { Id = 2555, TrackId = 15, Latitude = 43.2585387581148, Longitude = 5.77858877750717 },
            new TrackLayoutPoint { Id = 2556, TrackId = 15, Latitude = 43.258594745784, Longitude = 5.77870275240523 },
            new TrackLayoutPoint { Id = 2557, TrackId = 15, Latitude = 43.2586327374167, Longitude = 5.77883672289945 },
            new TrackLayoutPoint { Id = 2558, TrackId = 15, Latitude = 43.258646734334, Longitude = 5.77893670088021 },
            new TrackLayoutPoint { Id = 2559, TrackId = 15, Latitude = 43.258646734334, Longitude = 5.77905267533789 },
            new TrackLayoutPoint { Id = 2560, TrackId = 15, Latitude = 43.2586307378571, Longitude = 5.77916265111672 },
            new TrackLayoutPoint { Id = 2561, TrackId = 15, Latitude = 43.2585887471051, Longitude = 5.77930062073017 },
            new TrackLayoutPoint { Id = 2562, TrackId = 15, Latitude = 43.2585007664821, Longitude = 5.77950857493015 },
            new TrackLayoutPoint { Id = 2563, TrackId = 15, Latitude = 43.2584627748494, Longitude = 5.77958255863591 },
            new TrackLayoutPoint { Id = 2564, TrackId = 15, Latitude = 43.2583667959879, Longitude = 5.77975252120319 },
            new TrackLayoutPoint { Id = 2565, TrackId = 15, Latitude = 43.2582588197686, Longitude = 5.77990648729356 },
            new TrackLayoutPoint { Id = 2566, TrackId = 15, Latitude = 43.2581668400263, Longitude = 5.78002446131086 },
            new TrackLayoutPoint { Id = 2567, TrackId = 15, Latitude = 43.2580108743764, Longitude = 5.78017042916276 },
            new TrackLayoutPoint { Id = 2568, TrackId = 15, Latitude = 43.2578009206168, Longitude = 5.78032639481275 },
            new TrackLayoutPoint { Id = 2569, TrackId = 15, Latitude = 43.2573770139784, Longitude = 5.7805703410858 },
            new TrackLayoutPoint { Id = 2570, TrackId = 15, Latitude = 43.2573090289514, Longitude = 5.78060833271848 },
            new TrackLayoutPoint { Id = 2571, TrackId = 15, Latitude = 43.257223047888, Longitude = 5.78068431598386 },
            new TrackLayoutPoint { Id = 2572, TrackId = 15, Latitude = 43.2571590619803, Longitude = 5.78077629572616 },
            new TrackLayoutPoint { Id = 2573, TrackId = 15, Latitude = 43.2570970756322, Longitude = 5.78089826886268 },
            new TrackLayoutPoint { Id = 2574, TrackId = 15, Latitude = 43.2570390884034, Longitude = 5.78106223275113 },
            new TrackLayoutPoint { Id = 2575, TrackId = 15, Latitude = 43.2562632592727, Longitude = 5.78392760167965 },
            new TrackLayoutPoint { Id = 2576, TrackId = 15, Latitude = 43.2558213565978, Longitude = 5.78554924452755 },
            new TrackLayoutPoint { Id = 2577, TrackId = 15, Latitude = 43.2554274433536, Longitude = 5.78699892524854 },
            new TrackLayoutPoint { Id = 2578, TrackId = 15, Latitude = 43.2550695221825, Longitude = 5.7883246332734 },
            new TrackLayoutPoint { Id = 2579, TrackId = 15, Latitude = 43.2542257080249, Longitude = 5.79139995596152 },
            new TrackLayoutPoint { Id = 2580, TrackId = 15, Latitude = 43.2536178419018, Longitude = 5.79364346184973 },
            new TrackLayoutPoint { Id = 2581, TrackId = 15, Latitude = 43.2528920017615, Longitude = 5.79632287173405 },
            new TrackLayoutPoint { Id = 2582, TrackId = 15, Latitude = 43.2520241928886, Longitude = 5.7994941732837 },
            new TrackLayoutPoint { Id = 2583, TrackId = 15, Latitude = 43.2515382999021, Longitude = 5.80129177737773 },
            new TrackLayoutPoint { Id = 2584, TrackId = 15, Latitude = 43.2512763575925, Longitude = 5.80224356775455 },
            new TrackLayoutPoint { Id = 2585, TrackId = 15, Latitude = 43.251180378731, Longitude = 5.80261148672374 },
            new TrackLayoutPoint { Id = 2586, TrackId = 15, Latitude = 43.2511003963464, Longitude = 5.80281944092371 },
            new TrackLayoutPoint { Id = 2587, TrackId = 15, Latitude = 43.250972424531, Longitude = 5.80302739512369 },
            new TrackLayoutPoint { Id = 2588, TrackId = 15, Latitude = 43.2508324553579, Longitude = 5.80321935284675 },
            new TrackLayoutPoint { Id = 2589, TrackId = 15, Latitude = 43.250660493231, Longitude = 5.8034113105698 },
            new TrackLayoutPoint { Id = 2590, TrackId = 15, Latitude = 43.2504765337464, Longitude = 5.80354728062363 },
            new TrackLayoutPoint { Id = 2591, TrackId = 15, Latitude = 43.2502885751426, Longitude = 5.80362326388901 },
            new TrackLayoutPoint { Id = 2592, TrackId = 15, Latitude = 43.2500846200619, Longitude = 5.8036872497967 },
            new TrackLayoutPoint { Id = 2593, TrackId = 15, Latitude = 43.249860669385, Longitude = 5.80371524363131 },
            new TrackLayoutPoint { Id = 2594, TrackId = 15, Latitude = 43.2491168332081, Longitude = 5.80372324186977 },
            new TrackLayoutPoint { Id = 2595, TrackId = 15, Latitude = 43.2478931027236, Longitude = 5.80371124451208 },
            new TrackLayoutPoint { Id = 2596, TrackId = 15, Latitude = 43.2476611538083, Longitude = 5.80366325508131 },
            new TrackLayoutPoint { Id = 2597, TrackId = 15, Latitude = 43.2474531996083, Longitude = 5.80351928678902 },
            new TrackLayoutPoint { Id = 2598, TrackId = 15, Latitude = 43.2472812374814, Longitude = 5.80334332554289 },
            new TrackLayoutPoint { Id = 2599, TrackId = 15, Latitude = 43.2471732612622, Longitude = 5.80315136781983 },
            new TrackLayoutPoint { Id = 2600, TrackId = 15, Latitude = 43.2471212727122, Longitude = 5.80303539336215 },
            new TrackLayoutPoint { Id = 2601, TrackId = 15, Latitude = 43.2470612859237, Longitude = 5.80281544180448 },
            new TrackLayoutPoint { Id = 2602, TrackId = 15, Latitude = 43.2470372912083, Longitude = 5.80257949376989 },
            new TrackLayoutPoint { Id = 2603, TrackId = 15, Latitude = 43.2470292929699, Longitude = 5.80237953780838 },
            new TrackLayoutPoint { Id = 2604, TrackId = 15, Latitude = 43.2470612859237, Longitude = 5.80219157920455 },
            new TrackLayoutPoint { Id = 2605, TrackId = 15, Latitude = 43.2471412683083, Longitude = 5.80193963469304 },
            new TrackLayoutPoint { Id = 2606, TrackId = 15, Latitude = 43.247205254216, Longitude = 5.80178366904306 },
            new TrackLayoutPoint { Id = 2607, TrackId = 15, Latitude = 43.2472852366006, Longitude = 5.80164769898923 },
            new TrackLayoutPoint { Id = 2608, TrackId = 15, Latitude = 43.2474112088564, Longitude = 5.80150972937578 },
            new TrackLayoutPoint { Id = 2609, TrackId = 15, Latitude = 43.2475031885987, Longitude = 5.80142374831233 },
            new TrackLayoutPoint { Id = 2610, TrackId = 15, Latitude = 43.2475771723044, Longitude = 5.8013937549181 },
            new TrackLayoutPoint { Id = 2611, TrackId = 15, Latitude = 43.2477111427987, Longitude = 5.80138975579887 },
            new TrackLayoutPoint { Id = 2612, TrackId = 15, Latitude = 43.2478191190179, Longitude = 5.80142774743156 },
            new TrackLayoutPoint { Id = 2613, TrackId = 15, Latitude = 43.2479270952371, Longitude = 5.80147773642194 },
            new TrackLayoutPoint { Id = 2614, TrackId = 15, Latitude = 43.2480270732178, Longitude = 5.80154772100847 },
            new TrackLayoutPoint { Id = 2615, TrackId = 15, Latitude = 43.2483290067197, Longitude = 5.80179166728152 },
            new TrackLayoutPoint { Id = 2616, TrackId = 15, Latitude = 43.2484269851409, Longitude = 5.80187964790459 },
            new TrackLayoutPoint { Id = 2617, TrackId = 15, Latitude = 43.2487669102755, Longitude = 5.80222957083724 },
            new TrackLayoutPoint { Id = 2618, TrackId = 15, Latitude = 43.2490508477408, Longitude = 5.80251750742182 },
            new TrackLayoutPoint { Id = 2619, TrackId = 15, Latitude = 43.2492228098677, Longitude = 5.80270746558527 },
            new TrackLayoutPoint { Id = 2620, TrackId = 15, Latitude = 43.2493787755177, Longitude = 5.80281144268525 },
            new TrackLayoutPoint { Id = 2621, TrackId = 15, Latitude = 43.2495707332407, Longitude = 5.80288742595063 },
            new TrackLayoutPoint { Id = 2622, TrackId = 15, Latitude = 43.2497746883215, Longitude = 5.80287942771217 },
            new TrackLayoutPoint { Id = 2623, TrackId = 15, Latitude = 43.2498606693849, Longitude = 5.80285343343717 },
            new TrackLayoutPoint { Id = 2624, TrackId = 15, Latitude = 43.2499826425215, Longitude = 5.80278744796987 },
            new TrackLayoutPoint { Id = 2625, TrackId = 15, Latitude = 43.250078621383, Longitude = 5.8026854704295 },
            new TrackLayoutPoint { Id = 2626, TrackId = 15, Latitude = 43.2501406077311, Longitude = 5.80258949156797 },
            new TrackLayoutPoint { Id = 2627, TrackId = 15, Latitude = 43.2501785993637, Longitude = 5.8024615197526 },
            new TrackLayoutPoint { Id = 2628, TrackId = 15, Latitude = 43.2501925962811, Longitude = 5.802329548818 },
            new TrackLayoutPoint { Id = 2629, TrackId = 15, Latitude = 43.2501845980426, Longitude = 5.8022115748007 },
            new TrackLayoutPoint { Id = 2630, TrackId = 15, Latitude = 43.2501606033272, Longitude = 5.80211359637956 },
            new TrackLayoutPoint { Id = 2631, TrackId = 15, Latitude = 43.2501186125753, Longitude = 5.80199562236227 },
            new TrackLayoutPoint { Id = 2632, TrackId = 15, Latitude = 43.2500246332734, Longitude = 5.80177767036421 },
            new TrackLayoutPoint { Id = 2633, TrackId = 15, Latitude = 43.2499326535311, Longitude = 5.80153972277001 },
            new TrackLayoutPoint { Id = 2634, TrackId = 15, Latitude = 43.2498586698253, Longitude = 5.80129977561619 },
            new TrackLayoutPoint { Id = 2635, TrackId = 15, Latitude = 43.249818678633, Longitude = 5.80110781789313 },
            new TrackLayoutPoint { Id = 2636, TrackId = 15, Latitude = 43.2497806870003, Longitude = 5.80088986589508 },
            new TrackLayoutPoint { Id = 2637, TrackId = 15, Latitude = 43.2497606914042, Longitude = 5.80075389584125 },
            new TrackLayoutPoint { Id = 2638, TrackId = 15, Latitude = 43.2497386962484, Longitude = 5.80050795000859 },
            new TrackLayoutPoint { Id = 2639, TrackId = 15, Latitude = 43.2497306980099, Longitude = 5.80025400593746 },
            new TrackLayoutPoint { Id = 2640, TrackId = 15, Latitude = 43.249740695808, Longitude = 5.79993607595865 },
            new TrackLayoutPoint { Id = 2641, TrackId = 15, Latitude = 43.2497566922849, Longitude = 5.79974011911636 },
            new TrackLayoutPoint { Id = 2642, TrackId = 15, Latitude = 43.2497806870003, Longitude = 5.79955815919138 },
            new TrackLayoutPoint { Id = 2643, TrackId = 15, Latitude = 43.2498146795138, Longitude = 5.79938219794525 },
            new TrackLayoutPoint { Id = 2644, TrackId = 15, Latitude = 43.2498606693849, Longitude = 5.79920623669911 },
            new TrackLayoutPoint { Id = 2645, TrackId = 15, Latitude = 43.249896661458, Longitude = 5.79908026444336 },
            new TrackLayoutPoint { Id = 2646, TrackId = 15, Latitude = 43.2499466504484, Longitude = 5.79893829571068 },
            new TrackLayoutPoint { Id = 2647, TrackId = 15, Latitude = 43.2500086367965, Longitude = 5.79877233226262 },
            new TrackLayoutPoint { Id = 2648, TrackId = 15, Latitude = 43.2500966174195, Longitude = 5.79860636881457 },
            new TrackLayoutPoint { Id = 2649, TrackId = 15, Latitude = 43.2501885971618, Longitude = 5.79844240492612 },
            new TrackLayoutPoint { Id = 2650, TrackId = 15, Latitude = 43.2503565601695, Longitude = 5.798188460855 },
            new TrackLayoutPoint { Id = 2651, TrackId = 15, Latitude = 43.250530521856, Longitude = 5.79796051105887 },
            new TrackLayoutPoint { Id = 2652, TrackId = 15, Latitude = 43.2506285002772, Longitude = 5.79781054408773 },
            new TrackLayoutPoint { Id = 2653, TrackId = 15, Latitude = 43.2506924861848, Longitude = 5.79766657579544 },
            new TrackLayoutPoint { Id = 2654, TrackId = 15, Latitude = 43.2507264786983, Longitude = 5.79754860177815 },
            new TrackLayoutPoint { Id = 2655, TrackId = 15, Latitude = 43.2507504734137, Longitude = 5.79738863700893 },
            new TrackLayoutPoint { Id = 2656, TrackId = 15, Latitude = 43.2507544725329, Longitude = 5.79728865902817 },
            new TrackLayoutPoint { Id = 2657, TrackId = 15, Latitude = 43.2507504734137, Longitude = 5.79711869646088 },
            new TrackLayoutPoint { Id = 2658, TrackId = 15, Latitude = 43.2507244791387, Longitude = 5.79696473037052 },
            new TrackLayoutPoint { Id = 2659, TrackId = 15, Latitude = 43.2506824883868, Longitude = 5.79683475899553 },
            new TrackLayoutPoint { Id = 2660, TrackId = 15, Latitude = 43.2506205020387, Longitude = 5.79668679158401 },
            new TrackLayoutPoint { Id = 2661, TrackId = 15, Latitude = 43.2505365205349, Longitude = 5.79655282108979 },
            new TrackLayoutPoint { Id = 2662, TrackId = 15, Latitude = 43.2504585377099, Longitude = 5.79646684002634 },
            new TrackLayoutPoint { Id = 2663, TrackId = 15, Latitude = 43.2503345650137, Longitude = 5.79638285852251 },
            new TrackLayoutPoint { Id = 2664, TrackId = 15, Latitude = 43.2502485839503, Longitude = 5.79637086116481 },
            new TrackLayoutPoint { Id = 2665, TrackId = 15, Latitude = 43.2496467165061, Longitude = 5.79636086336674 },
            new TrackLayoutPoint { Id = 2666, TrackId = 15, Latitude = 43.249548738085, Longitude = 5.79633686865136 },
            new TrackLayoutPoint { Id = 2667, TrackId = 15, Latitude = 43.2495027482138, Longitude = 5.79628088098213 },
            new TrackLayoutPoint { Id = 2668, TrackId = 15, Latitude = 43.2494827526177, Longitude = 5.7961849021206 },
            new TrackLayoutPoint { Id = 2669, TrackId = 15, Latitude = 43.2495147455715, Longitude = 5.79606092942446 },
            new TrackLayoutPoint { Id = 2670, TrackId = 15, Latitude = 43.2500346310715, Longitude = 5.7951031403688 },
            new TrackLayoutPoint { Id = 2671, TrackId = 15, Latitude = 43.2506584936714, Longitude = 5.79400938125931 },
            new TrackLayoutPoint { Id = 2672, TrackId = 15, Latitude = 43.251128390181, Longitude = 5.79317156578055 },
            new TrackLayoutPoint { Id = 2673, TrackId = 15, Latitude = 43.2514263245636, Longitude = 5.7926376833633 },
            new TrackLayoutPoint { Id = 2674, TrackId = 15, Latitude = 43.251720259827, Longitude = 5.79209380314798 }
        );
    }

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

    private void AddSnettertonLayout(EntityTypeBuilder<TrackLayoutPoint> builder)
    {
        builder.HasData(new TrackLayoutPoint[]
        {
            new TrackLayoutPoint() {Id = 2675, TrackId = 17, Latitude = 52.463454296379, Longitude = 0.946024280965526 },
            new TrackLayoutPoint() {Id = 2676, TrackId = 17, Latitude = 52.4633543183982, Longitude = 0.944086707698433 },
            new TrackLayoutPoint() {Id = 2677, TrackId = 17, Latitude = 52.4633063289675, Longitude = 0.943090927010082 },
            new TrackLayoutPoint() {Id = 2678, TrackId = 17, Latitude = 52.4632383439405, Longitude = 0.941673239242932 },
            new TrackLayoutPoint() {Id = 2679, TrackId = 17, Latitude = 52.4631743580329, Longitude = 0.94023955499886},
            new TrackLayoutPoint() {Id = 2680, TrackId = 17, Latitude = 52.4631623606752, Longitude = 0.940023602560422},
            new TrackLayoutPoint() {Id = 2681, TrackId = 17, Latitude = 52.4631703589136, Longitude = 0.939579700325856},
            new TrackLayoutPoint() {Id = 2682, TrackId = 17, Latitude = 52.4631983527482, Longitude = 0.939423734675873},
            new TrackLayoutPoint() {Id = 2683, TrackId = 17, Latitude = 52.4632403435002, Longitude = 0.93926376990666},
            new TrackLayoutPoint() {Id = 2684, TrackId = 17, Latitude = 52.4633323232425, Longitude = 0.939041818789377},
            new TrackLayoutPoint() {Id = 2685, TrackId = 17, Latitude = 52.4634462981405, Longitude = 0.938819867672094},
            new TrackLayoutPoint() {Id = 2686, TrackId = 17, Latitude = 52.4636242589463, Longitude = 0.938535930206741},
            new TrackLayoutPoint() {Id = 2687, TrackId = 17, Latitude = 52.4637982206328, Longitude = 0.938335974245225},
            new TrackLayoutPoint() {Id = 2688, TrackId = 17, Latitude = 52.4639121955309, Longitude = 0.938245994062542},
            new TrackLayoutPoint() {Id = 2689, TrackId = 17, Latitude = 52.4640241708693, Longitude = 0.938194005512548},
            new TrackLayoutPoint() {Id = 2690, TrackId = 17, Latitude = 52.4641701387212, Longitude = 0.93815601387986},
            new TrackLayoutPoint() {Id = 2691, TrackId = 17, Latitude = 52.465511843223, Longitude = 0.938038039862566},
            new TrackLayoutPoint() {Id = 2692, TrackId = 17, Latitude = 52.4665416164248, Longitude = 0.937956057918344},
            new TrackLayoutPoint() {Id = 2693, TrackId = 17, Latitude = 52.4666695882402, Longitude = 0.937954058358729},
            new TrackLayoutPoint() {Id = 2694, TrackId = 17, Latitude = 52.4667375732671, Longitude = 0.937994049551032},
            new TrackLayoutPoint() {Id = 2695, TrackId = 17, Latitude = 52.4667935609363, Longitude = 0.938082030174099},
            new TrackLayoutPoint() {Id = 2696, TrackId = 17, Latitude = 52.4668255538901, Longitude = 0.938206002870239},
            new TrackLayoutPoint() {Id = 2697, TrackId = 17, Latitude = 52.4668295530094, Longitude = 0.93833397468561},
            new TrackLayoutPoint() {Id = 2698, TrackId = 17, Latitude = 52.4668195552113, Longitude = 0.938437951785598},
            new TrackLayoutPoint() {Id = 2699, TrackId = 17, Latitude = 52.4667755648998, Longitude = 0.938507936372129},
            new TrackLayoutPoint() {Id = 2700, TrackId = 17, Latitude = 52.4666735873594, Longitude = 0.938605914793272},
            new TrackLayoutPoint() {Id = 2701, TrackId = 17, Latitude = 52.4665656111402, Longitude = 0.938635908187499},
            new TrackLayoutPoint() {Id = 2702, TrackId = 17, Latitude = 52.4655258401403, Longitude = 0.938803871195173},
            new TrackLayoutPoint() {Id = 2703, TrackId = 17, Latitude = 52.464462074425, Longitude = 0.938901849616316},
            new TrackLayoutPoint() {Id = 2704, TrackId = 17, Latitude = 52.4643121074539, Longitude = 0.938939841249004},
            new TrackLayoutPoint() {Id = 2705, TrackId = 17, Latitude = 52.4642261263904, Longitude = 0.938991829798998},
            new TrackLayoutPoint() {Id = 2706, TrackId = 17, Latitude = 52.4641161506116, Longitude = 0.939087808660526},
            new TrackLayoutPoint() {Id = 2707, TrackId = 17, Latitude = 52.4639781809981, Longitude = 0.93925977078743},
            new TrackLayoutPoint() {Id = 2708, TrackId = 17, Latitude = 52.463906196852, Longitude = 0.939397740400876},
            new TrackLayoutPoint() {Id = 2709, TrackId = 17, Latitude = 52.4638222153482, Longitude = 0.939617691958544},
            new TrackLayoutPoint() {Id = 2710, TrackId = 17, Latitude = 52.4637742259174, Longitude = 0.939865637350824},
            new TrackLayoutPoint() {Id = 2711, TrackId = 17, Latitude = 52.4637662276789, Longitude = 0.940083589348877},
            new TrackLayoutPoint() {Id = 2712, TrackId = 17, Latitude = 52.4637782250366, Longitude = 0.940269548393087},
            new TrackLayoutPoint() {Id = 2713, TrackId = 17, Latitude = 52.4638482096232, Longitude = 0.940601475289204},
            new TrackLayoutPoint() {Id = 2714, TrackId = 17, Latitude = 52.4640261704289, Longitude = 0.94116535110068},
            new TrackLayoutPoint() {Id = 2715, TrackId = 17, Latitude = 52.4640781589789, Longitude = 0.941357308823736},
            new TrackLayoutPoint() {Id = 2716, TrackId = 17, Latitude = 52.4643201056924, Longitude = 0.942251111971714},
            new TrackLayoutPoint() {Id = 2717, TrackId = 17, Latitude = 52.4645340585712, Longitude = 0.943096925688927},
            new TrackLayoutPoint() {Id = 2718, TrackId = 17, Latitude = 52.4647500110096, Longitude = 0.944038718267669},
            new TrackLayoutPoint() {Id = 2719, TrackId = 17, Latitude = 52.4648459898711, Longitude = 0.944494617859926},
            new TrackLayoutPoint() {Id = 2720, TrackId = 17, Latitude = 52.4650219511173, Longitude = 0.945432411319438},
            new TrackLayoutPoint() {Id = 2721, TrackId = 17, Latitude = 52.4651779167673, Longitude = 0.946354208302028},
            new TrackLayoutPoint() {Id = 2722, TrackId = 17, Latitude = 52.4651939132442, Longitude = 0.94644018936548},
            new TrackLayoutPoint() {Id = 2723, TrackId = 17, Latitude = 52.465225906198, Longitude = 0.946556163823159},
            new TrackLayoutPoint() {Id = 2724, TrackId = 17, Latitude = 52.4652678969499, Longitude = 0.946640145326996},
            new TrackLayoutPoint() {Id = 2725, TrackId = 17, Latitude = 52.4653338824172, Longitude = 0.946702131675066},
            new TrackLayoutPoint() {Id = 2726, TrackId = 17, Latitude = 52.4654138648018, Longitude = 0.9467461219866},
            new TrackLayoutPoint() {Id = 2727, TrackId = 17, Latitude = 52.4655018454249, Longitude = 0.946742122867369},
            new TrackLayoutPoint() {Id = 2728, TrackId = 17, Latitude = 52.4655878264884, Longitude = 0.94669213387699},
            new TrackLayoutPoint() {Id = 2729, TrackId = 17, Latitude = 52.4656638097537, Longitude = 0.94662214929046},
            new TrackLayoutPoint() {Id = 2730, TrackId = 17, Latitude = 52.4657117991845, Longitude = 0.946478180998168},
            new TrackLayoutPoint() {Id = 2731, TrackId = 17, Latitude = 52.465755789496, Longitude = 0.946278225036652},
            new TrackLayoutPoint() {Id = 2732, TrackId = 17, Latitude = 52.4659397489806, Longitude = 0.943344871081208},
            new TrackLayoutPoint() {Id = 2733, TrackId = 17, Latitude = 52.4659657432556, Longitude = 0.942908967085102},
            new TrackLayoutPoint() {Id = 2734, TrackId = 17, Latitude = 52.4659657432556, Longitude = 0.942739004517813},
            new TrackLayoutPoint() {Id = 2735, TrackId = 17, Latitude = 52.4659537458979, Longitude = 0.942573041069755},
            new TrackLayoutPoint() {Id = 2736, TrackId = 17, Latitude = 52.4659177538249, Longitude = 0.942401078942851},
            new TrackLayoutPoint() {Id = 2737, TrackId = 17, Latitude = 52.4658517683576, Longitude = 0.942249112412099},
            new TrackLayoutPoint() {Id = 2738, TrackId = 17, Latitude = 52.4657317947807, Longitude = 0.942081149404425},
            new TrackLayoutPoint() {Id = 2739, TrackId = 17, Latitude = 52.464374093802, Longitude = 0.940547487179595},
            new TrackLayoutPoint() {Id = 2740, TrackId = 17, Latitude = 52.4643001100962, Longitude = 0.940465505235373},
            new TrackLayoutPoint() {Id = 2741, TrackId = 17, Latitude = 52.4642761153808, Longitude = 0.940269548393087},
            new TrackLayoutPoint() {Id = 2742, TrackId = 17, Latitude = 52.4642981105366, Longitude = 0.940105584504644},
            new TrackLayoutPoint() {Id = 2743, TrackId = 17, Latitude = 52.4644760713423, Longitude = 0.939743664214299},
            new TrackLayoutPoint() {Id = 2744, TrackId = 17, Latitude = 52.4645580532866, Longitude = 0.939613692839314},
            new TrackLayoutPoint() {Id = 2745, TrackId = 17, Latitude = 52.4646480334692, Longitude = 0.939525712216246},
            new TrackLayoutPoint() {Id = 2746, TrackId = 17, Latitude = 52.4647460118904, Longitude = 0.939477722785483},
            new TrackLayoutPoint() {Id = 2747, TrackId = 17, Latitude = 52.4657157983037, Longitude = 0.939209781797051},
            new TrackLayoutPoint() {Id = 2748, TrackId = 17, Latitude = 52.4658277736422, Longitude = 0.939211781356666},
            new TrackLayoutPoint() {Id = 2749, TrackId = 17, Latitude = 52.4659297511826, Longitude = 0.939243774310509},
            new TrackLayoutPoint() {Id = 2750, TrackId = 17, Latitude = 52.4660017353287, Longitude = 0.939289764181657},
            new TrackLayoutPoint() {Id = 2751, TrackId = 17, Latitude = 52.4661157102268, Longitude = 0.939399739960491},
            new TrackLayoutPoint() {Id = 2752, TrackId = 17, Latitude = 52.4662176877671, Longitude = 0.939535710014322},
            new TrackLayoutPoint() {Id = 2753, TrackId = 17, Latitude = 52.4663196653075, Longitude = 0.939733666416224},
            new TrackLayoutPoint() {Id = 2754, TrackId = 17, Latitude = 52.4663936490133, Longitude = 0.939957617093122},
            new TrackLayoutPoint() {Id = 2755, TrackId = 17, Latitude = 52.4663876503344, Longitude = 0.940209561604632},
            new TrackLayoutPoint() {Id = 2756, TrackId = 17, Latitude = 52.4663356617844, Longitude = 0.94250905516207},
            new TrackLayoutPoint() {Id = 2757, TrackId = 17, Latitude = 52.4662676767575, Longitude = 0.945556384015578},
            new TrackLayoutPoint() {Id = 2758, TrackId = 17, Latitude = 52.4662176877671, Longitude = 0.947455965649983},
            new TrackLayoutPoint() {Id = 2759, TrackId = 17, Latitude = 52.4661676987768, Longitude = 0.949417533632458},
            new TrackLayoutPoint() {Id = 2760, TrackId = 17, Latitude = 52.4661177097864, Longitude = 0.951387099853393},
            new TrackLayoutPoint() {Id = 2761, TrackId = 17, Latitude = 52.4661137106671, Longitude = 0.951643043484134},
            new TrackLayoutPoint() {Id = 2762, TrackId = 17, Latitude = 52.4661177097864, Longitude = 0.951807007372577},
            new TrackLayoutPoint() {Id = 2763, TrackId = 17, Latitude = 52.466145703621, Longitude = 0.952150931626385},
            new TrackLayoutPoint() {Id = 2764, TrackId = 17, Latitude = 52.4662076899691, Longitude = 0.952414873495587},
            new TrackLayoutPoint() {Id = 2765, TrackId = 17, Latitude = 52.4662796741152, Longitude = 0.952614829457103},
            new TrackLayoutPoint() {Id = 2766, TrackId = 17, Latitude = 52.4663876503344, Longitude = 0.952824783216695},
            new TrackLayoutPoint() {Id = 2767, TrackId = 17, Latitude = 52.4664896278748, Longitude = 0.952964752389756},
            new TrackLayoutPoint() {Id = 2768, TrackId = 17, Latitude = 52.4665336181863, Longitude = 0.95301274182052},
            new TrackLayoutPoint() {Id = 2769, TrackId = 17, Latitude = 52.4666595904421, Longitude = 0.953188703066655},
            new TrackLayoutPoint() {Id = 2770, TrackId = 17, Latitude = 52.4667075798729, Longitude = 0.953272684570492},
            new TrackLayoutPoint() {Id = 2771, TrackId = 17, Latitude = 52.466727575469, Longitude = 0.953432649339705},
            new TrackLayoutPoint() {Id = 2772, TrackId = 17, Latitude = 52.466701581194, Longitude = 0.953612609705069},
            new TrackLayoutPoint() {Id = 2773, TrackId = 17, Latitude = 52.4666455935248, Longitude = 0.953886549372347},
            new TrackLayoutPoint() {Id = 2774, TrackId = 17, Latitude = 52.4659997357691, Longitude = 0.955846117795206},
            new TrackLayoutPoint() {Id = 2775, TrackId = 17, Latitude = 52.4659017573479, Longitude = 0.956050072875953},
            new TrackLayoutPoint() {Id = 2776, TrackId = 17, Latitude = 52.4658117771653, Longitude = 0.956178044691323},
            new TrackLayoutPoint() {Id = 2777, TrackId = 17, Latitude = 52.465703800946, Longitude = 0.956276023112466},
            new TrackLayoutPoint() {Id = 2778, TrackId = 17, Latitude = 52.4655918256076, Longitude = 0.956330011222076},
            new TrackLayoutPoint() {Id = 2779, TrackId = 17, Latitude = 52.4653458797749, Longitude = 0.956354005937458},
            new TrackLayoutPoint() {Id = 2780, TrackId = 17, Latitude = 52.4652399031153, Longitude = 0.956352006377842},
            new TrackLayoutPoint() {Id = 2781, TrackId = 17, Latitude = 52.4651199295384, Longitude = 0.956326012102845},
            new TrackLayoutPoint() {Id = 2782, TrackId = 17, Latitude = 52.4649779608057, Longitude = 0.956276023112466},
            new TrackLayoutPoint() {Id = 2783, TrackId = 17, Latitude = 52.4644020876366, Longitude = 0.956096062747102},
            new TrackLayoutPoint() {Id = 2784, TrackId = 17, Latitude = 52.4641441444462, Longitude = 0.956012081243265},
            new TrackLayoutPoint() {Id = 2785, TrackId = 17, Latitude = 52.4640281699885, Longitude = 0.955968090931731},
            new TrackLayoutPoint() {Id = 2786, TrackId = 17, Latitude = 52.4638602069809, Longitude = 0.955884109427894},
            new TrackLayoutPoint() {Id = 2787, TrackId = 17, Latitude = 52.4636782470559, Longitude = 0.955748139374063},
            new TrackLayoutPoint() {Id = 2788, TrackId = 17, Latitude = 52.4635362783232, Longitude = 0.955604171081772},
            new TrackLayoutPoint() {Id = 2789, TrackId = 17, Latitude = 52.4633263245636, Longitude = 0.955348227451031},
            new TrackLayoutPoint() {Id = 2790, TrackId = 17, Latitude = 52.463194353629, Longitude = 0.955042294829911},
            new TrackLayoutPoint() {Id = 2791, TrackId = 17, Latitude = 52.4630963752079, Longitude = 0.954738361768406},
            new TrackLayoutPoint() {Id = 2792, TrackId = 17, Latitude = 52.4630443866579, Longitude = 0.954502413733817},
            new TrackLayoutPoint() {Id = 2793, TrackId = 17, Latitude = 52.4629724025117, Longitude = 0.954030517664638},
            new TrackLayoutPoint() {Id = 2794, TrackId = 17, Latitude = 52.4629684033925, Longitude = 0.9537485797589},
            new TrackLayoutPoint() {Id = 2795, TrackId = 17, Latitude = 52.4629943976675, Longitude = 0.953474640091623},
            new TrackLayoutPoint() {Id = 2796, TrackId = 17, Latitude = 52.4630483857771, Longitude = 0.953080726847436},
            new TrackLayoutPoint() {Id = 2797, TrackId = 17, Latitude = 52.4631043734463, Longitude = 0.95282278365708},
            new TrackLayoutPoint() {Id = 2798, TrackId = 17, Latitude = 52.4631763575925, Longitude = 0.952620828135949},
            new TrackLayoutPoint() {Id = 2799, TrackId = 17, Latitude = 52.4632883329309, Longitude = 0.952386879660975},
            new TrackLayoutPoint() {Id = 2800, TrackId = 17, Latitude = 52.4633903104713, Longitude = 0.95220292017638},
            new TrackLayoutPoint() {Id = 2801, TrackId = 17, Latitude = 52.4635642721578, Longitude = 0.952016961132169},
            new TrackLayoutPoint() {Id = 2802, TrackId = 17, Latitude = 52.4637042413309, Longitude = 0.95190098667449},
            new TrackLayoutPoint() {Id = 2803, TrackId = 17, Latitude = 52.463880202577, Longitude = 0.951793010455271},
            new TrackLayoutPoint() {Id = 2804, TrackId = 17, Latitude = 52.4639821801174, Longitude = 0.951757018382198},
            new TrackLayoutPoint() {Id = 2805, TrackId = 17, Latitude = 52.4640561638231, Longitude = 0.951675036437977},
            new TrackLayoutPoint() {Id = 2806, TrackId = 17, Latitude = 52.4640661616212, Longitude = 0.95159105493414},
            new TrackLayoutPoint() {Id = 2807, TrackId = 17, Latitude = 52.4638882008155, Longitude = 0.950289341624669},
            new TrackLayoutPoint() {Id = 2808, TrackId = 17, Latitude = 52.4638122175501, Longitude = 0.949749460528575},
            new TrackLayoutPoint() {Id = 2809, TrackId = 17, Latitude = 52.4636042633501, Longitude = 0.94840375690757},
            new TrackLayoutPoint() {Id = 2810, TrackId = 17, Latitude = 52.4635802686347, Longitude = 0.948231794780666},
            new TrackLayoutPoint() {Id = 2811, TrackId = 17, Latitude = 52.4635302796444, Longitude = 0.947459964769213},
            new TrackLayoutPoint() {Id = 2812, TrackId = 17, Latitude = 52.463454296379, Longitude = 0.946024280965526},
        });
    }

    private void AddSpaLayout(EntityTypeBuilder<TrackLayoutPoint> builder)
    {
        builder.HasData(
            new TrackLayoutPoint { Id = 2813, TrackId = 18, Latitude = 50.4424149175341, Longitude = 5.96667240251174 },
            new TrackLayoutPoint { Id = 2814, TrackId = 18, Latitude = 50.4434786832493, Longitude = 5.96571261389646 },
            new TrackLayoutPoint { Id = 2815, TrackId = 18, Latitude = 50.4457221891375, Longitude = 5.96369705780438 },
            new TrackLayoutPoint { Id = 2816, TrackId = 18, Latitude = 50.4460501169144, Longitude = 5.96341711945825 },
            new TrackLayoutPoint { Id = 2817, TrackId = 18, Latitude = 50.4461261001798, Longitude = 5.96339112518326 },
            new TrackLayoutPoint { Id = 2818, TrackId = 18, Latitude = 50.4461940852067, Longitude = 5.96342711725633 },
            new TrackLayoutPoint { Id = 2819, TrackId = 18, Latitude = 50.4462360759586, Longitude = 5.96350310052171 },
            new TrackLayoutPoint { Id = 2820, TrackId = 18, Latitude = 50.4462460737567, Longitude = 5.96359308070439 },
            new TrackLayoutPoint { Id = 2821, TrackId = 18, Latitude = 50.4462360759586, Longitude = 5.96368506044669 },
            new TrackLayoutPoint { Id = 2822, TrackId = 18, Latitude = 50.4457021935414, Longitude = 5.96542267775226 },
            new TrackLayoutPoint { Id = 2823, TrackId = 18, Latitude = 50.4456202115972, Longitude = 5.96565262710801 },
            new TrackLayoutPoint { Id = 2824, TrackId = 18, Latitude = 50.4454662455068, Longitude = 5.96606253682911 },
            new TrackLayoutPoint { Id = 2825, TrackId = 18, Latitude = 50.4453722662049, Longitude = 5.96629048662524 },
            new TrackLayoutPoint { Id = 2826, TrackId = 18, Latitude = 50.4451863071607, Longitude = 5.96668639942905 },
            new TrackLayoutPoint { Id = 2827, TrackId = 18, Latitude = 50.4449983485569, Longitude = 5.96704831971939 },
            new TrackLayoutPoint { Id = 2828, TrackId = 18, Latitude = 50.4447723983203, Longitude = 5.96743823384435 },
            new TrackLayoutPoint { Id = 2829, TrackId = 18, Latitude = 50.4445604450011, Longitude = 5.96775816338277 },
            new TrackLayoutPoint { Id = 2830, TrackId = 18, Latitude = 50.443038780134, Longitude = 5.96975572343832 },
            new TrackLayoutPoint { Id = 2831, TrackId = 18, Latitude = 50.4427048536783, Longitude = 5.9702016252325 },
            new TrackLayoutPoint { Id = 2832, TrackId = 18, Latitude = 50.4425368906706, Longitude = 5.9704255759094 },
            new TrackLayoutPoint { Id = 2833, TrackId = 18, Latitude = 50.4424129179744, Longitude = 5.97070351469591 },
            new TrackLayoutPoint { Id = 2834, TrackId = 18, Latitude = 50.4422849461591, Longitude = 5.97102544379395 },
            new TrackLayoutPoint { Id = 2835, TrackId = 18, Latitude = 50.4422089628937, Longitude = 5.97121540195739 },
            new TrackLayoutPoint { Id = 2836, TrackId = 18, Latitude = 50.4421429774264, Longitude = 5.97135137201122 },
            new TrackLayoutPoint { Id = 2837, TrackId = 18, Latitude = 50.4420729928399, Longitude = 5.97148334294582 },
            new TrackLayoutPoint { Id = 2838, TrackId = 18, Latitude = 50.4419990091341, Longitude = 5.97157532268812 },
            new TrackLayoutPoint { Id = 2839, TrackId = 18, Latitude = 50.4417770580168, Longitude = 5.97177727820925 },
            new TrackLayoutPoint { Id = 2840, TrackId = 18, Latitude = 50.4414411320015, Longitude = 5.97194524121692 },
            new TrackLayoutPoint { Id = 2841, TrackId = 18, Latitude = 50.4409512398958, Longitude = 5.97205921611499 },
            new TrackLayoutPoint { Id = 2842, TrackId = 18, Latitude = 50.4408332658785, Longitude = 5.97212320202267 },
            new TrackLayoutPoint { Id = 2843, TrackId = 18, Latitude = 50.4406912971458, Longitude = 5.97224117603997 },
            new TrackLayoutPoint { Id = 2844, TrackId = 18, Latitude = 50.4388557014191, Longitude = 5.97408676956476 },
            new TrackLayoutPoint { Id = 2845, TrackId = 18, Latitude = 50.4387257300441, Longitude = 5.97421674093975 },
            new TrackLayoutPoint { Id = 2846, TrackId = 18, Latitude = 50.4385457696787, Longitude = 5.9743687074705 },
            new TrackLayoutPoint { Id = 2847, TrackId = 18, Latitude = 50.4383558115153, Longitude = 5.97450267796472 },
            new TrackLayoutPoint { Id = 2848, TrackId = 18, Latitude = 50.4381638537922, Longitude = 5.97462465110124 },
            new TrackLayoutPoint { Id = 2849, TrackId = 18, Latitude = 50.4380378815365, Longitude = 5.97467863921085 },
            new TrackLayoutPoint { Id = 2850, TrackId = 18, Latitude = 50.4347706011253, Longitude = 5.97613831772992 },
            new TrackLayoutPoint { Id = 2851, TrackId = 18, Latitude = 50.4320991894794, Longitude = 5.97734605173748 },
            new TrackLayoutPoint { Id = 2852, TrackId = 18, Latitude = 50.4316032986949, Longitude = 5.97756200417592 },
            new TrackLayoutPoint { Id = 2853, TrackId = 18, Latitude = 50.4315113189526, Longitude = 5.97758000021245 },
            new TrackLayoutPoint { Id = 2854, TrackId = 18, Latitude = 50.4314193392103, Longitude = 5.97756600329515 },
            new TrackLayoutPoint { Id = 2855, TrackId = 18, Latitude = 50.4313413563853, Longitude = 5.97753201078169 },
            new TrackLayoutPoint { Id = 2856, TrackId = 18, Latitude = 50.4312573748814, Longitude = 5.97746002663554 },
            new TrackLayoutPoint { Id = 2857, TrackId = 18, Latitude = 50.4311733933776, Longitude = 5.97733005526056 },
            new TrackLayoutPoint { Id = 2858, TrackId = 18, Latitude = 50.4311254039468, Longitude = 5.97722807772018 },
            new TrackLayoutPoint { Id = 2859, TrackId = 18, Latitude = 50.4310694162776, Longitude = 5.97705611559328 },
            new TrackLayoutPoint { Id = 2860, TrackId = 18, Latitude = 50.4310234264065, Longitude = 5.97695613761252 },
            new TrackLayoutPoint { Id = 2861, TrackId = 18, Latitude = 50.4309694382969, Longitude = 5.97687015654907 },
            new TrackLayoutPoint { Id = 2862, TrackId = 18, Latitude = 50.4309054523892, Longitude = 5.97680617064139 },
            new TrackLayoutPoint { Id = 2863, TrackId = 18, Latitude = 50.4308534638392, Longitude = 5.97676218032985 },
            new TrackLayoutPoint { Id = 2864, TrackId = 18, Latitude = 50.4307614840969, Longitude = 5.97671219133947 },
            new TrackLayoutPoint { Id = 2865, TrackId = 18, Latitude = 50.4306795021527, Longitude = 5.97669819442217 },
            new TrackLayoutPoint { Id = 2866, TrackId = 18, Latitude = 50.4306015193277, Longitude = 5.9767161904587 },
            new TrackLayoutPoint { Id = 2867, TrackId = 18, Latitude = 50.4297677029682, Longitude = 5.97704011911636 },
            new TrackLayoutPoint { Id = 2868, TrackId = 18, Latitude = 50.4296737236662, Longitude = 5.97705411603367 },
            new TrackLayoutPoint { Id = 2869, TrackId = 18, Latitude = 50.4295317549336, Longitude = 5.97703611999713 },
            new TrackLayoutPoint { Id = 2870, TrackId = 18, Latitude = 50.4294497729893, Longitude = 5.9769921296856 },
            new TrackLayoutPoint { Id = 2871, TrackId = 18, Latitude = 50.4293537941278, Longitude = 5.97689415126445 },
            new TrackLayoutPoint { Id = 2872, TrackId = 18, Latitude = 50.4292998060182, Longitude = 5.97680617064139 },
            new TrackLayoutPoint { Id = 2873, TrackId = 18, Latitude = 50.4277441486376, Longitude = 5.97327494836101 },
            new TrackLayoutPoint { Id = 2874, TrackId = 18, Latitude = 50.4277021578857, Longitude = 5.97315697434371 },
            new TrackLayoutPoint { Id = 2875, TrackId = 18, Latitude = 50.4276861614088, Longitude = 5.97306699416103 },
            new TrackLayoutPoint { Id = 2876, TrackId = 18, Latitude = 50.4276781631703, Longitude = 5.97297501441873 },
            new TrackLayoutPoint { Id = 2877, TrackId = 18, Latitude = 50.4276721644915, Longitude = 5.9728650386399 },
            new TrackLayoutPoint { Id = 2878, TrackId = 18, Latitude = 50.427690160528, Longitude = 5.97272506946684 },
            new TrackLayoutPoint { Id = 2879, TrackId = 18, Latitude = 50.4277181543626, Longitude = 5.97259509809185 },
            new TrackLayoutPoint { Id = 2880, TrackId = 18, Latitude = 50.4277641442338, Longitude = 5.9724691258361 },
            new TrackLayoutPoint { Id = 2881, TrackId = 18, Latitude = 50.4278241310222, Longitude = 5.9723771460938 },
            new TrackLayoutPoint { Id = 2882, TrackId = 18, Latitude = 50.4279141112049, Longitude = 5.9722851663515 },
            new TrackLayoutPoint { Id = 2883, TrackId = 18, Latitude = 50.4279980927087, Longitude = 5.97222917868228 },
            new TrackLayoutPoint { Id = 2884, TrackId = 18, Latitude = 50.4281120676068, Longitude = 5.97220318440728 },
            new TrackLayoutPoint { Id = 2885, TrackId = 18, Latitude = 50.4282240429453, Longitude = 5.97221718132459 },
            new TrackLayoutPoint { Id = 2886, TrackId = 18, Latitude = 50.4283360182837, Longitude = 5.9722851663515 },
            new TrackLayoutPoint { Id = 2887, TrackId = 18, Latitude = 50.4284060028702, Longitude = 5.97235915005726 },            
            new TrackLayoutPoint { Id = 2888, TrackId = 18, Latitude = 50.4284719883375, Longitude = 5.97246512671687 },
            new TrackLayoutPoint { Id = 2889, TrackId = 18, Latitude = 50.4285279760068, Longitude = 5.97257910161493 },
            new TrackLayoutPoint { Id = 2890, TrackId = 18, Latitude = 50.4290558597452, Longitude = 5.97395679818978 },
            new TrackLayoutPoint { Id = 2891, TrackId = 18, Latitude = 50.429113846974, Longitude = 5.97408676956476 },
            new TrackLayoutPoint { Id = 2892, TrackId = 18, Latitude = 50.4291798324413, Longitude = 5.9741967453436 },
            new TrackLayoutPoint { Id = 2893, TrackId = 18, Latitude = 50.4292658135047, Longitude = 5.97428272640705 },
            new TrackLayoutPoint { Id = 2894, TrackId = 18, Latitude = 50.4293317989721, Longitude = 5.9743287162782 },
            new TrackLayoutPoint { Id = 2895, TrackId = 18, Latitude = 50.4294037831182, Longitude = 5.97434871187435 },
            new TrackLayoutPoint { Id = 2896, TrackId = 18, Latitude = 50.4294697685855, Longitude = 5.97436070923204 },
            new TrackLayoutPoint { Id = 2897, TrackId = 18, Latitude = 50.4295277558143, Longitude = 5.9743547105532 },
            new TrackLayoutPoint { Id = 2898, TrackId = 18, Latitude = 50.4299516624528, Longitude = 5.97411476339938 },
            new TrackLayoutPoint { Id = 2899, TrackId = 18, Latitude = 50.4302495968354, Longitude = 5.97396279686862 },
            new TrackLayoutPoint { Id = 2900, TrackId = 18, Latitude = 50.43053753342, Longitude = 5.97381282989749 },
            new TrackLayoutPoint { Id = 2901, TrackId = 18, Latitude = 50.4308354678027, Longitude = 5.97367286072442 },
            new TrackLayoutPoint { Id = 2902, TrackId = 18, Latitude = 50.430989433893, Longitude = 5.97360087657828 },
            new TrackLayoutPoint { Id = 2903, TrackId = 18, Latitude = 50.4311334021853, Longitude = 5.9735508875879 },
            new TrackLayoutPoint { Id = 2904, TrackId = 18, Latitude = 50.4312273814872, Longitude = 5.97351489551483 },
            new TrackLayoutPoint { Id = 2905, TrackId = 18, Latitude = 50.4315653070622, Longitude = 5.97340491973599 },
            new TrackLayoutPoint { Id = 2906, TrackId = 18, Latitude = 50.4326410701351, Longitude = 5.97310898491295 },
            new TrackLayoutPoint { Id = 2907, TrackId = 18, Latitude = 50.4334688878158, Longitude = 5.97290702939182 },
            new TrackLayoutPoint { Id = 2908, TrackId = 18, Latitude = 50.43360285831, Longitude = 5.97284704260336 },
            new TrackLayoutPoint { Id = 2909, TrackId = 18, Latitude = 50.4337168332081, Longitude = 5.97277505845722 },
            new TrackLayoutPoint { Id = 2910, TrackId = 18, Latitude = 50.4337988151523, Longitude = 5.97268507827453 },
            new TrackLayoutPoint { Id = 2911, TrackId = 18, Latitude = 50.4338807970965, Longitude = 5.97259309853224 },
            new TrackLayoutPoint { Id = 2912, TrackId = 18, Latitude = 50.4339727768388, Longitude = 5.97246112759764 },
            new TrackLayoutPoint { Id = 2913, TrackId = 18, Latitude = 50.4340587579023, Longitude = 5.97227716811304 },
            new TrackLayoutPoint { Id = 2914, TrackId = 18, Latitude = 50.4341247433696, Longitude = 5.97209920730729 },
            new TrackLayoutPoint { Id = 2915, TrackId = 18, Latitude = 50.4341707332407, Longitude = 5.97192724518039 },
            new TrackLayoutPoint { Id = 2916, TrackId = 18, Latitude = 50.4341887292773, Longitude = 5.97181726940155 },
            new TrackLayoutPoint { Id = 2917, TrackId = 18, Latitude = 50.4341947279561, Longitude = 5.97174328569579 },
            new TrackLayoutPoint { Id = 2918, TrackId = 18, Latitude = 50.43422672091, Longitude = 5.97109342882086 },
            new TrackLayoutPoint { Id = 2919, TrackId = 18, Latitude = 50.434236718708, Longitude = 5.97090347065742 },
            new TrackLayoutPoint { Id = 2920, TrackId = 18, Latitude = 50.4342347191484, Longitude = 5.97061353451322 },
            new TrackLayoutPoint { Id = 2921, TrackId = 18, Latitude = 50.4342167231119, Longitude = 5.97040757987286 },
            new TrackLayoutPoint { Id = 2922, TrackId = 18, Latitude = 50.4341907288369, Longitude = 5.97020962347096 },
            new TrackLayoutPoint { Id = 2923, TrackId = 18, Latitude = 50.4341247433696, Longitude = 5.96991568820753 },
            new TrackLayoutPoint { Id = 2924, TrackId = 18, Latitude = 50.4340827526177, Longitude = 5.96979171551139 },
            new TrackLayoutPoint { Id = 2925, TrackId = 18, Latitude = 50.4339947719946, Longitude = 5.96957576307295 },
            new TrackLayoutPoint { Id = 2926, TrackId = 18, Latitude = 50.433888795335, Longitude = 5.96936580931336 },
            new TrackLayoutPoint { Id = 2927, TrackId = 18, Latitude = 50.4338328076658, Longitude = 5.9692778286903 },
            new TrackLayoutPoint { Id = 2928, TrackId = 18, Latitude = 50.4337428274831, Longitude = 5.96914985687493 },
            new TrackLayoutPoint { Id = 2929, TrackId = 18, Latitude = 50.43365484686, Longitude = 5.96904587977494 },
            new TrackLayoutPoint { Id = 2930, TrackId = 18, Latitude = 50.4335568684389, Longitude = 5.96894990091341 },
            new TrackLayoutPoint { Id = 2931, TrackId = 18, Latitude = 50.4334208983851, Longitude = 5.96884992293265 },
            new TrackLayoutPoint { Id = 2932, TrackId = 18, Latitude = 50.4310014312507, Longitude = 5.96733425674436 },
            new TrackLayoutPoint { Id = 2933, TrackId = 18, Latitude = 50.4308734594353, Longitude = 5.96726627171744 },
            new TrackLayoutPoint { Id = 2934, TrackId = 18, Latitude = 50.4307894779315, Longitude = 5.9672082844886 },
            new TrackLayoutPoint { Id = 2935, TrackId = 18, Latitude = 50.4306135166854, Longitude = 5.96701232764632 },
            new TrackLayoutPoint { Id = 2936, TrackId = 18, Latitude = 50.4305435320988, Longitude = 5.96689035450979 },
            new TrackLayoutPoint { Id = 2937, TrackId = 18, Latitude = 50.4304735475123, Longitude = 5.96673438885981 },
            new TrackLayoutPoint { Id = 2938, TrackId = 18, Latitude = 50.4304375554392, Longitude = 5.96661241572328 },
            new TrackLayoutPoint { Id = 2939, TrackId = 18, Latitude = 50.4304155602835, Longitude = 5.96650044038484 },
            new TrackLayoutPoint { Id = 2940, TrackId = 18, Latitude = 50.4303935651277, Longitude = 5.96632647869832 },
            new TrackLayoutPoint { Id = 2941, TrackId = 18, Latitude = 50.4303915655681, Longitude = 5.9661265227368 },
            new TrackLayoutPoint { Id = 2942, TrackId = 18, Latitude = 50.4304215589623, Longitude = 5.96594056369259 },
            new TrackLayoutPoint { Id = 2943, TrackId = 18, Latitude = 50.430459550595, Longitude = 5.96577260068492 },
            new TrackLayoutPoint { Id = 2944, TrackId = 18, Latitude = 50.4305135387046, Longitude = 5.96561663503493 },
            new TrackLayoutPoint { Id = 2945, TrackId = 18, Latitude = 50.4306335122815, Longitude = 5.96533069800997 },
            new TrackLayoutPoint { Id = 2946, TrackId = 18, Latitude = 50.4306835012719, Longitude = 5.96517073324075 },
            new TrackLayoutPoint { Id = 2947, TrackId = 18, Latitude = 50.4307014973084, Longitude = 5.96507475437922 },
            new TrackLayoutPoint { Id = 2948, TrackId = 18, Latitude = 50.4307154942257, Longitude = 5.96495877992155 },
            new TrackLayoutPoint { Id = 2949, TrackId = 18, Latitude = 50.4307214929046, Longitude = 5.96481881074848 },
            new TrackLayoutPoint { Id = 2950, TrackId = 18, Latitude = 50.430719493345, Longitude = 5.9646368508235 },
            new TrackLayoutPoint { Id = 2951, TrackId = 18, Latitude = 50.4306914995104, Longitude = 5.96446088957737 },
            new TrackLayoutPoint { Id = 2952, TrackId = 18, Latitude = 50.430651508318, Longitude = 5.96431292216585 },
            new TrackLayoutPoint { Id = 2953, TrackId = 18, Latitude = 50.4306115171257, Longitude = 5.96420694550624 },
            new TrackLayoutPoint { Id = 2954, TrackId = 18, Latitude = 50.4305555294565, Longitude = 5.96410296840626 },
            new TrackLayoutPoint { Id = 2955, TrackId = 18, Latitude = 50.4304815457508, Longitude = 5.96399099306781 },
            new TrackLayoutPoint { Id = 2956, TrackId = 18, Latitude = 50.4304115611642, Longitude = 5.9639110106832 },
            new TrackLayoutPoint { Id = 2957, TrackId = 18, Latitude = 50.4297377095739, Longitude = 5.96326915204673 },
            new TrackLayoutPoint { Id = 2958, TrackId = 18, Latitude = 50.4290318650298, Longitude = 5.96255730882373 },
            new TrackLayoutPoint { Id = 2959, TrackId = 18, Latitude = 50.4289278879298, Longitude = 5.96246132996221 },
            new TrackLayoutPoint { Id = 2960, TrackId = 18, Latitude = 50.4288659015817, Longitude = 5.96233735726607 },
            new TrackLayoutPoint { Id = 2961, TrackId = 18, Latitude = 50.4288059147933, Longitude = 5.96218739029493 },
            new TrackLayoutPoint { Id = 2962, TrackId = 18, Latitude = 50.4287719222798, Longitude = 5.96202342640649 },
            new TrackLayoutPoint { Id = 2963, TrackId = 18, Latitude = 50.4287659236009, Longitude = 5.96194944270072 },
            new TrackLayoutPoint { Id = 2964, TrackId = 18, Latitude = 50.4287679231606, Longitude = 5.96187345943535 },
            new TrackLayoutPoint { Id = 2965, TrackId = 18, Latitude = 50.4287739218394, Longitude = 5.96176348365651 },
            new TrackLayoutPoint { Id = 2966, TrackId = 18, Latitude = 50.4287919178759, Longitude = 5.9616435100796 },
            new TrackLayoutPoint { Id = 2967, TrackId = 18, Latitude = 50.4288319090683, Longitude = 5.96152953518154 },
            new TrackLayoutPoint { Id = 2968, TrackId = 18, Latitude = 50.4294417747509, Longitude = 5.96018383156054 },
            new TrackLayoutPoint { Id = 2969, TrackId = 18, Latitude = 50.4295377536124, Longitude = 5.9600078703144 },
            new TrackLayoutPoint { Id = 2970, TrackId = 18, Latitude = 50.4296357320335, Longitude = 5.95986990070096 },
            new TrackLayoutPoint { Id = 2971, TrackId = 18, Latitude = 50.4297537060508, Longitude = 5.95975992492212 },
            new TrackLayoutPoint { Id = 2972, TrackId = 18, Latitude = 50.429851684472, Longitude = 5.95969793857405 },
            new TrackLayoutPoint { Id = 2973, TrackId = 18, Latitude = 50.4299176699393, Longitude = 5.95965994694136 },
            new TrackLayoutPoint { Id = 2974, TrackId = 18, Latitude = 50.4300236465989, Longitude = 5.95961795618944 },
            new TrackLayoutPoint { Id = 2975, TrackId = 18, Latitude = 50.4301556175335, Longitude = 5.95959996015291 },
            new TrackLayoutPoint { Id = 2976, TrackId = 18, Latitude = 50.4302855889085, Longitude = 5.9596119575106 },
            new TrackLayoutPoint { Id = 2977, TrackId = 18, Latitude = 50.4304675488334, Longitude = 5.95966794517982 },
            new TrackLayoutPoint { Id = 2978, TrackId = 18, Latitude = 50.4309794360949, Longitude = 5.9599678791221 },
            new TrackLayoutPoint { Id = 2979, TrackId = 18, Latitude = 50.4311234043872, Longitude = 5.96006985666247 },
            new TrackLayoutPoint { Id = 2980, TrackId = 18, Latitude = 50.4312453775237, Longitude = 5.96016183640477 },
            new TrackLayoutPoint { Id = 2981, TrackId = 18, Latitude = 50.4313913453757, Longitude = 5.96029580689898 },
            new TrackLayoutPoint { Id = 2982, TrackId = 18, Latitude = 50.4315253158699, Longitude = 5.96042177915474 },
            new TrackLayoutPoint { Id = 2983, TrackId = 18, Latitude = 50.4316452894468, Longitude = 5.9605477514105 },
            new TrackLayoutPoint { Id = 2984, TrackId = 18, Latitude = 50.4318792379217, Longitude = 5.96084168667392 },
            new TrackLayoutPoint { Id = 2985, TrackId = 18, Latitude = 50.4321071877179, Longitude = 5.96117361357004 },
            new TrackLayoutPoint { Id = 2986, TrackId = 18, Latitude = 50.432543091714, Longitude = 5.96184946471997 },
            new TrackLayoutPoint { Id = 2987, TrackId = 18, Latitude = 50.4327830388678, Longitude = 5.96225537532184 },
            new TrackLayoutPoint { Id = 2988, TrackId = 18, Latitude = 50.4329530014351, Longitude = 5.96261329649296 },
            new TrackLayoutPoint { Id = 2989, TrackId = 18, Latitude = 50.4330569785351, Longitude = 5.96287323924293 },
            new TrackLayoutPoint { Id = 2990, TrackId = 18, Latitude = 50.4336388503831, Longitude = 5.96461285610812 },
            new TrackLayoutPoint { Id = 2991, TrackId = 18, Latitude = 50.4337808191158, Longitude = 5.96502476538885 },
            new TrackLayoutPoint { Id = 2992, TrackId = 18, Latitude = 50.4338687997388, Longitude = 5.96531070241381 },
            new TrackLayoutPoint { Id = 2993, TrackId = 18, Latitude = 50.4339647786004, Longitude = 5.96555464868686 },
            new TrackLayoutPoint { Id = 2994, TrackId = 18, Latitude = 50.4340947499754, Longitude = 5.96585858174837 },
            new TrackLayoutPoint { Id = 2995, TrackId = 18, Latitude = 50.4341907288369, Longitude = 5.96604254123296 },
            new TrackLayoutPoint { Id = 2996, TrackId = 18, Latitude = 50.4343127019734, Longitude = 5.96624649631371 },
            new TrackLayoutPoint { Id = 2997, TrackId = 18, Latitude = 50.4345246552926, Longitude = 5.96655242893483 },
            new TrackLayoutPoint { Id = 2998, TrackId = 18, Latitude = 50.4345986389984, Longitude = 5.96665640603482 },
            new TrackLayoutPoint { Id = 2999, TrackId = 18, Latitude = 50.4348005945195, Longitude = 5.96687235847326 },
            new TrackLayoutPoint { Id = 3000, TrackId = 18, Latitude = 50.4350405416733, Longitude = 5.96706431619631 },
            new TrackLayoutPoint { Id = 3001, TrackId = 18, Latitude = 50.4361662937367, Longitude = 5.96786014092315 },
            new TrackLayoutPoint { Id = 3002, TrackId = 18, Latitude = 50.4363082624693, Longitude = 5.96796411802314 },
            new TrackLayoutPoint { Id = 3003, TrackId = 18, Latitude = 50.4364382338443, Longitude = 5.96802610437121 },
            new TrackLayoutPoint { Id = 3004, TrackId = 18, Latitude = 50.4365302135866, Longitude = 5.96806209644428 },
            new TrackLayoutPoint { Id = 3005, TrackId = 18, Latitude = 50.4366161946501, Longitude = 5.96808209204043 },
            new TrackLayoutPoint { Id = 3006, TrackId = 18, Latitude = 50.4367741598597, Longitude = 5.9681040871962 },
            new TrackLayoutPoint { Id = 3007, TrackId = 18, Latitude = 50.4368741378404, Longitude = 5.96809608895774 },
            new TrackLayoutPoint { Id = 3008, TrackId = 18, Latitude = 50.4369881127385, Longitude = 5.96806609556351 },
            new TrackLayoutPoint { Id = 3009, TrackId = 18, Latitude = 50.4371160845539, Longitude = 5.96801810613275 },
            new TrackLayoutPoint { Id = 3010, TrackId = 18, Latitude = 50.4389316846844, Longitude = 5.96695034129825 },
            new TrackLayoutPoint { Id = 3011, TrackId = 18, Latitude = 50.4391576349209, Longitude = 5.96683236728095 },
            new TrackLayoutPoint { Id = 3012, TrackId = 18, Latitude = 50.4393895838363, Longitude = 5.96674038753865 },
            new TrackLayoutPoint { Id = 3013, TrackId = 18, Latitude = 50.4396835190997, Longitude = 5.96665840559443 },
            new TrackLayoutPoint { Id = 3014, TrackId = 18, Latitude = 50.4413091610669, Longitude = 5.96643245535792 },
            new TrackLayoutPoint { Id = 3015, TrackId = 18, Latitude = 50.4414351333226, Longitude = 5.96642245755984 },
            new TrackLayoutPoint { Id = 3016, TrackId = 18, Latitude = 50.4415131161476, Longitude = 5.96644645227523 },
            new TrackLayoutPoint { Id = 3017, TrackId = 18, Latitude = 50.4415491082207, Longitude = 5.96651043818291 },
            new TrackLayoutPoint { Id = 3018, TrackId = 18, Latitude = 50.4415651046976, Longitude = 5.96660641704444 },
            new TrackLayoutPoint { Id = 3019, TrackId = 18, Latitude = 50.4415391104226, Longitude = 5.96697633557324 },
            new TrackLayoutPoint { Id = 3020, TrackId = 18, Latitude = 50.4415431095418, Longitude = 5.96711030606746 },
            new TrackLayoutPoint { Id = 3021, TrackId = 18, Latitude = 50.4415751024957, Longitude = 5.96719628713091 },
            new TrackLayoutPoint { Id = 3022, TrackId = 18, Latitude = 50.4416530853207, Longitude = 5.9672602730386 },
            new TrackLayoutPoint { Id = 3023, TrackId = 18, Latitude = 50.4416890773937, Longitude = 5.96726827127706 },
            new TrackLayoutPoint { Id = 3024, TrackId = 18, Latitude = 50.4417630610995, Longitude = 5.96725427435975 },
            new TrackLayoutPoint { Id = 3025, TrackId = 18, Latitude = 50.4424149175341, Longitude = 5.96667240251174 }
            );
    }   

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

    private void AddWatkinsGlenLayout(EntityTypeBuilder<TrackLayoutPoint> builder)
    {
        builder.HasData(
            new TrackLayoutPoint { Id = 3239, TrackId = 20, Latitude = 42.3388502148092, Longitude = -76.9290083617028 },
            new TrackLayoutPoint { Id = 3240, TrackId = 20, Latitude = 42.3438786725545, Longitude = -76.9285732067056 },
            new TrackLayoutPoint { Id = 3241, TrackId = 20, Latitude = 42.3439794028779, Longitude = -76.9285611190668 },
            new TrackLayoutPoint { Id = 3242, TrackId = 20, Latitude = 42.3440962500531, Longitude = -76.9285047100857 },
            new TrackLayoutPoint { Id = 3243, TrackId = 20, Latitude = 42.3441949657701, Longitude = -76.9283999505493 },
            new TrackLayoutPoint { Id = 3244, TrackId = 20, Latitude = 42.3442312286865, Longitude = -76.9282871325871 },
            new TrackLayoutPoint { Id = 3245, TrackId = 20, Latitude = 42.3442574185706, Longitude = -76.9281682708055 },
            new TrackLayoutPoint { Id = 3246, TrackId = 20, Latitude = 42.3442513747512, Longitude = -76.9277915393959 },
            new TrackLayoutPoint { Id = 3247, TrackId = 20, Latitude = 42.3441869073442, Longitude = -76.9272536394688 },
            new TrackLayoutPoint { Id = 3248, TrackId = 20, Latitude = 42.3441083376919, Longitude = -76.926790279981 },
            new TrackLayoutPoint { Id = 3249, TrackId = 20, Latitude = 42.3438625557028, Longitude = -76.9250718206634 },
            new TrackLayoutPoint { Id = 3250, TrackId = 20, Latitude = 42.3438041321152, Longitude = -76.9247797027255 },
            new TrackLayoutPoint { Id = 3251, TrackId = 20, Latitude = 42.3436631096624, Longitude = -76.9244533364776 },
            new TrackLayoutPoint { Id = 3252, TrackId = 20, Latitude = 42.3434918681126, Longitude = -76.9241853938173 },
            new TrackLayoutPoint { Id = 3253, TrackId = 20, Latitude = 42.3432883928593, Longitude = -76.9239617724993 },
            new TrackLayoutPoint { Id = 3254, TrackId = 20, Latitude = 42.3430768591801, Longitude = -76.9237844871301 },
            new TrackLayoutPoint { Id = 3255, TrackId = 20, Latitude = 42.3428653255009, Longitude = -76.923663610742 },
            new TrackLayoutPoint { Id = 3256, TrackId = 20, Latitude = 42.3425893244147, Longitude = -76.9235769826638 },
            new TrackLayoutPoint { Id = 3257, TrackId = 20, Latitude = 42.3420171761777, Longitude = -76.923500427618 },
            new TrackLayoutPoint { Id = 3258, TrackId = 20, Latitude = 42.3417895256467, Longitude = -76.9234258871787 },
            new TrackLayoutPoint { Id = 3259, TrackId = 20, Latitude = 42.3416122402775, Longitude = -76.9233432883135 },
            new TrackLayoutPoint { Id = 3260, TrackId = 20, Latitude = 42.3413986919918, Longitude = -76.923216368106 },
            new TrackLayoutPoint { Id = 3261, TrackId = 20, Latitude = 42.3411750706739, Longitude = -76.9230310243109 },
            new TrackLayoutPoint { Id = 3262, TrackId = 20, Latitude = 42.3409313032912, Longitude = -76.9227187603083 },
            new TrackLayoutPoint { Id = 3263, TrackId = 20, Latitude = 42.3403611696606, Longitude = -76.921779953694 },
            new TrackLayoutPoint { Id = 3264, TrackId = 20, Latitude = 42.3400670371162, Longitude = -76.9214515728396 },
            new TrackLayoutPoint { Id = 3265, TrackId = 20, Latitude = 42.3396741888549, Longitude = -76.9211111043465 },
            new TrackLayoutPoint { Id = 3266, TrackId = 20, Latitude = 42.339378041704, Longitude = -76.9209237459449 },
            new TrackLayoutPoint { Id = 3267, TrackId = 20, Latitude = 42.3390617484885, Longitude = -76.9207827234921 },
            new TrackLayoutPoint { Id = 3268, TrackId = 20, Latitude = 42.3388502148093, Longitude = -76.9207202706916 },
            new TrackLayoutPoint { Id = 3269, TrackId = 20, Latitude = 42.3386547979818, Longitude = -76.9206799785622 },
            new TrackLayoutPoint { Id = 3270, TrackId = 20, Latitude = 42.3370632588718, Longitude = -76.9205993943035 },
            new TrackLayoutPoint { Id = 3271, TrackId = 20, Latitude = 42.3348592793953, Longitude = -76.9204926201606 },
            new TrackLayoutPoint { Id = 3272, TrackId = 20, Latitude = 42.33372707056, Longitude = -76.9204362111795 },
            new TrackLayoutPoint { Id = 3273, TrackId = 20, Latitude = 42.3335880627137, Longitude = -76.920468444883 },
            new TrackLayoutPoint { Id = 3274, TrackId = 20, Latitude = 42.3334953908161, Longitude = -76.9205308976835 },
            new TrackLayoutPoint { Id = 3275, TrackId = 20, Latitude = 42.3332395357946, Longitude = -76.9207343729368 },
            new TrackLayoutPoint { Id = 3276, TrackId = 20, Latitude = 42.3330964987354, Longitude = -76.9208109279827 },
            new TrackLayoutPoint { Id = 3277, TrackId = 20, Latitude = 42.3329192133661, Longitude = -76.9208310740473 },
            new TrackLayoutPoint { Id = 3278, TrackId = 20, Latitude = 42.3327701324875, Longitude = -76.9208330886538 },
            new TrackLayoutPoint { Id = 3279, TrackId = 20, Latitude = 42.3326029201506, Longitude = -76.9208089133762 },
            new TrackLayoutPoint { Id = 3280, TrackId = 20, Latitude = 42.332445780846, Longitude = -76.9207283291175 },
            new TrackLayoutPoint { Id = 3281, TrackId = 20, Latitude = 42.3321536629081, Longitude = -76.9205349268965 },
            new TrackLayoutPoint { Id = 3282, TrackId = 20, Latitude = 42.3319703337195, Longitude = -76.9204402403925 },
            new TrackLayoutPoint { Id = 3283, TrackId = 20, Latitude = 42.3317346247627, Longitude = -76.9203556269208 },
            new TrackLayoutPoint { Id = 3284, TrackId = 20, Latitude = 42.3313155866172, Longitude = -76.9203294370367 },
            new TrackLayoutPoint { Id = 3285, TrackId = 20, Latitude = 42.3310174248599, Longitude = -76.9203556269208 },
            new TrackLayoutPoint { Id = 3286, TrackId = 20, Latitude = 42.3308562563424, Longitude = -76.9204241235407 },
            new TrackLayoutPoint { Id = 3287, TrackId = 20, Latitude = 42.3307071754638, Longitude = -76.92053291229 },
            new TrackLayoutPoint { Id = 3288, TrackId = 20, Latitude = 42.330437218197, Longitude = -76.9208592785379 },
            new TrackLayoutPoint { Id = 3289, TrackId = 20, Latitude = 42.3302982103507, Longitude = -76.9211534110823 },
            new TrackLayoutPoint { Id = 3290, TrackId = 20, Latitude = 42.3302377721566, Longitude = -76.9214515728396 },
            new TrackLayoutPoint { Id = 3291, TrackId = 20, Latitude = 42.3301994946337, Longitude = -76.9217175008935 },
            new TrackLayoutPoint { Id = 3292, TrackId = 20, Latitude = 42.3302156114855, Longitude = -76.9219914873732 },
            new TrackLayoutPoint { Id = 3293, TrackId = 20, Latitude = 42.330278064286, Longitude = -76.9222977075564 },
            new TrackLayoutPoint { Id = 3294, TrackId = 20, Latitude = 42.3303949114612, Longitude = -76.9225978839202 },
            new TrackLayoutPoint { Id = 3295, TrackId = 20, Latitude = 42.3305520507657, Longitude = -76.9228476951223 },
            new TrackLayoutPoint { Id = 3296, TrackId = 20, Latitude = 42.3310073518276, Longitude = -76.9233674635911 },
            new TrackLayoutPoint { Id = 3297, TrackId = 20, Latitude = 42.3314425068248, Longitude = -76.9238388815047 },
            new TrackLayoutPoint { Id = 3298, TrackId = 20, Latitude = 42.3323289336709, Longitude = -76.9247656004802 },
            new TrackLayoutPoint { Id = 3299, TrackId = 20, Latitude = 42.3324034741102, Longitude = -76.924872374623 },
            new TrackLayoutPoint { Id = 3300, TrackId = 20, Latitude = 42.3325162920724, Longitude = -76.9251483757092 },
            new TrackLayoutPoint { Id = 3301, TrackId = 20, Latitude = 42.3325585988083, Longitude = -76.9254243767954 },
            new TrackLayoutPoint { Id = 3302, TrackId = 20, Latitude = 42.3325565842018, Longitude = -76.9255633846417 },
            new TrackLayoutPoint { Id = 3303, TrackId = 20, Latitude = 42.3325384527436, Longitude = -76.9257346261916 },
            new TrackLayoutPoint { Id = 3304, TrackId = 20, Latitude = 42.332510248253, Longitude = -76.9258716194314 },
            new TrackLayoutPoint { Id = 3305, TrackId = 20, Latitude = 42.3324639123043, Longitude = -76.9259884666066 },
            new TrackLayoutPoint { Id = 3306, TrackId = 20, Latitude = 42.3324034741102, Longitude = -76.9261053137817 },
            new TrackLayoutPoint { Id = 3307, TrackId = 20, Latitude = 42.3323309482773, Longitude = -76.9261899272534 },
            new TrackLayoutPoint { Id = 3308, TrackId = 20, Latitude = 42.3322483494121, Longitude = -76.9262684969057 },
            new TrackLayoutPoint { Id = 3309, TrackId = 20, Latitude = 42.3321798527922, Longitude = -76.9263188620674 },
            new TrackLayoutPoint { Id = 3310, TrackId = 20, Latitude = 42.3319360854095, Longitude = -76.9263913879003 },
            new TrackLayoutPoint { Id = 3311, TrackId = 20, Latitude = 42.3317708876791, Longitude = -76.9264014609326 },
            new TrackLayoutPoint { Id = 3312, TrackId = 20, Latitude = 42.3316298652263, Longitude = -76.9263994463261 },
            new TrackLayoutPoint { Id = 3313, TrackId = 20, Latitude = 42.3295789958414, Longitude = -76.9262423070216 },
            new TrackLayoutPoint { Id = 3314, TrackId = 20, Latitude = 42.3293271700329, Longitude = -76.9262221609569 },
            new TrackLayoutPoint { Id = 3315, TrackId = 20, Latitude = 42.3290713150114, Longitude = -76.926214102531 },
            new TrackLayoutPoint { Id = 3316, TrackId = 20, Latitude = 42.3289262633457, Longitude = -76.9262302193828 },
            new TrackLayoutPoint { Id = 3317, TrackId = 20, Latitude = 42.3287953139252, Longitude = -76.926278569938 },
            new TrackLayoutPoint { Id = 3318, TrackId = 20, Latitude = 42.3286804813565, Longitude = -76.9263672126227 },
            new TrackLayoutPoint { Id = 3319, TrackId = 20, Latitude = 42.3285676633943, Longitude = -76.9265263665337 },
            new TrackLayoutPoint { Id = 3320, TrackId = 20, Latitude = 42.3285112544132, Longitude = -76.9267036519029 },
            new TrackLayoutPoint { Id = 3321, TrackId = 20, Latitude = 42.3284669330709, Longitude = -76.9269313024338 },
            new TrackLayoutPoint { Id = 3322, TrackId = 20, Latitude = 42.3284911083485, Longitude = -76.927177084423 },
            new TrackLayoutPoint { Id = 3323, TrackId = 20, Latitude = 42.3285716926072, Longitude = -76.9274087641668 },
            new TrackLayoutPoint { Id = 3324, TrackId = 20, Latitude = 42.3286683937177, Longitude = -76.9275518012261 },
            new TrackLayoutPoint { Id = 3325, TrackId = 20, Latitude = 42.3287570364023, Longitude = -76.9276485023366 },
            new TrackLayoutPoint { Id = 3326, TrackId = 20, Latitude = 42.3289242487392, Longitude = -76.9277512472665 },
            new TrackLayoutPoint { Id = 3327, TrackId = 20, Latitude = 42.3290249790626, Longitude = -76.9277915393959 },
            new TrackLayoutPoint { Id = 3328, TrackId = 20, Latitude = 42.3292687464453, Longitude = -76.9278419045576 },
            new TrackLayoutPoint { Id = 3329, TrackId = 20, Latitude = 42.3317023910592, Longitude = -76.9281259640696 },
            new TrackLayoutPoint { Id = 3330, TrackId = 20, Latitude = 42.3339285312068, Longitude = -76.9283838336976 },
            new TrackLayoutPoint { Id = 3331, TrackId = 20, Latitude = 42.334075597479, Longitude = -76.9283636876329 },
            new TrackLayoutPoint { Id = 3332, TrackId = 20, Latitude = 42.3342065468995, Longitude = -76.9282810887677 },
            new TrackLayoutPoint { Id = 3333, TrackId = 20, Latitude = 42.3343072772229, Longitude = -76.9281038033985 },
            new TrackLayoutPoint { Id = 3334, TrackId = 20, Latitude = 42.3343697300234, Longitude = -76.9279406202745 },
            new TrackLayoutPoint { Id = 3335, TrackId = 20, Latitude = 42.3343918906946, Longitude = -76.9277351304148 },
            new TrackLayoutPoint { Id = 3336, TrackId = 20, Latitude = 42.3343717446299, Longitude = -76.9275336697679 },
            new TrackLayoutPoint { Id = 3337, TrackId = 20, Latitude = 42.3343233940747, Longitude = -76.9273301945146 },
            new TrackLayoutPoint { Id = 3338, TrackId = 20, Latitude = 42.3334792739644, Longitude = -76.9250194408953 },
            new TrackLayoutPoint { Id = 3339, TrackId = 20, Latitude = 42.3334591278997, Longitude = -76.9248441701325 },
            new TrackLayoutPoint { Id = 3340, TrackId = 20, Latitude = 42.333469200932, Longitude = -76.9247313521703 },
            new TrackLayoutPoint { Id = 3341, TrackId = 20, Latitude = 42.3335094930614, Longitude = -76.9245480229817 },
            new TrackLayoutPoint { Id = 3342, TrackId = 20, Latitude = 42.3335779896813, Longitude = -76.9244009567095 },
            new TrackLayoutPoint { Id = 3343, TrackId = 20, Latitude = 42.3337371435923, Longitude = -76.9241954668497 },
            new TrackLayoutPoint { Id = 3344, TrackId = 20, Latitude = 42.3338842098645, Longitude = -76.9241148825909 },
            new TrackLayoutPoint { Id = 3345, TrackId = 20, Latitude = 42.3340252323173, Longitude = -76.9240826488874 },
            new TrackLayoutPoint { Id = 3346, TrackId = 20, Latitude = 42.3352380254113, Longitude = -76.9244493072647 },
            new TrackLayoutPoint { Id = 3347, TrackId = 20, Latitude = 42.3364850668153, Longitude = -76.9248260386743 },
            new TrackLayoutPoint { Id = 3348, TrackId = 20, Latitude = 42.3367046589204, Longitude = -76.9249328128171 },
            new TrackLayoutPoint { Id = 3349, TrackId = 20, Latitude = 42.3368194914891, Longitude = -76.9250234701082 },
            new TrackLayoutPoint { Id = 3350, TrackId = 20, Latitude = 42.3369282802384, Longitude = -76.9251423318898 },
            new TrackLayoutPoint { Id = 3351, TrackId = 20, Latitude = 42.3370290105618, Longitude = -76.9252994711944 },
            new TrackLayoutPoint { Id = 3352, TrackId = 20, Latitude = 42.3370995217882, Longitude = -76.9254404936472 },
            new TrackLayoutPoint { Id = 3353, TrackId = 20, Latitude = 42.3371519015564, Longitude = -76.9256399396876 },
            new TrackLayoutPoint { Id = 3354, TrackId = 20, Latitude = 42.3372788217639, Longitude = -76.9284362134658 },
            new TrackLayoutPoint { Id = 3355, TrackId = 20, Latitude = 42.3373029970415, Longitude = -76.9285530606409 },
            new TrackLayoutPoint { Id = 3356, TrackId = 20, Latitude = 42.3373614206291, Longitude = -76.9286819954549 },
            new TrackLayoutPoint { Id = 3357, TrackId = 20, Latitude = 42.337464165559, Longitude = -76.9288330909401 },
            new TrackLayoutPoint { Id = 3358, TrackId = 20, Latitude = 42.3376595823864, Longitude = -76.9290144055222 },
            new TrackLayoutPoint { Id = 3359, TrackId = 20, Latitude = 42.3377885172004, Longitude = -76.9290728291098 },
            new TrackLayoutPoint { Id = 3360, TrackId = 20, Latitude = 42.3379335688661, Longitude = -76.9291010336004 },
            new TrackLayoutPoint { Id = 3361, TrackId = 20, Latitude = 42.3388502148092, Longitude = -76.9290083617028 });
    }

    private void AddZandvoortLayout(EntityTypeBuilder<TrackLayoutPoint> builder)
    {
        builder.HasData([
            new TrackLayoutPoint() { Id = 3362, TrackId = 21, Latitude = 52.388035532593, Longitude = 4.54021732424389 },
            new TrackLayoutPoint() { Id = 3363, TrackId = 21, Latitude = 52.3916497365974, Longitude = 4.54265902728365 },
            new TrackLayoutPoint() { Id = 3364, TrackId = 21, Latitude = 52.3917131967012, Longitude = 4.54274364075533 },
            new TrackLayoutPoint() { Id = 3365, TrackId = 21, Latitude = 52.3917575180435, Longitude = 4.54283429804641 },
            new TrackLayoutPoint() { Id = 3366, TrackId = 21, Latitude = 52.3918038539923, Longitude = 4.54295315982805 },
            new TrackLayoutPoint() { Id = 3367, TrackId = 21, Latitude = 52.3918229927537, Longitude = 4.5430458317256 },
            new TrackLayoutPoint() { Id = 3368, TrackId = 21, Latitude = 52.3918310511796, Longitude = 4.5431576423846 },
            new TrackLayoutPoint() { Id = 3369, TrackId = 21, Latitude = 52.3918310511796, Longitude = 4.54327650416624 },
            new TrackLayoutPoint() { Id = 3370, TrackId = 21, Latitude = 52.3918129197214, Longitude = 4.54336313224438 },
            new TrackLayoutPoint() { Id = 3371, TrackId = 21, Latitude = 52.3917847152308, Longitude = 4.54346688447751 },
            new TrackLayoutPoint() { Id = 3372, TrackId = 21, Latitude = 52.3917403938885, Longitude = 4.54356862210416 },
            new TrackLayoutPoint() { Id = 3373, TrackId = 21, Latitude = 52.3917031236688, Longitude = 4.54362503108528 },
            new TrackLayoutPoint() { Id = 3374, TrackId = 21, Latitude = 52.3916447000812, Longitude = 4.54369453500844 },
            new TrackLayoutPoint() { Id = 3375, TrackId = 21, Latitude = 52.3915691523387, Longitude = 4.54374691477662 },
            new TrackLayoutPoint() { Id = 3376, TrackId = 21, Latitude = 52.3914996484155, Longitude = 4.54377511926718 },
            new TrackLayoutPoint() { Id = 3377, TrackId = 21, Latitude = 52.3914331664021, Longitude = 4.54378418499629 },
            new TrackLayoutPoint() { Id = 3378, TrackId = 21, Latitude = 52.3913666843886, Longitude = 4.54377411196394 },
            new TrackLayoutPoint() { Id = 3379, TrackId = 21, Latitude = 52.3913092681042, Longitude = 4.54374490017015 },
            new TrackLayoutPoint() { Id = 3380, TrackId = 21, Latitude = 52.3902385047663, Longitude = 4.54304683902883 },
            new TrackLayoutPoint() { Id = 3381, TrackId = 21, Latitude = 52.3900924457973, Longitude = 4.54298337892508 },
            new TrackLayoutPoint() { Id = 3382, TrackId = 21, Latitude = 52.3900038031127, Longitude = 4.54295114522158 },
            new TrackLayoutPoint() { Id = 3383, TrackId = 21, Latitude = 52.3899403430089, Longitude = 4.54293502836983 },
            new TrackLayoutPoint() { Id = 3384, TrackId = 21, Latitude = 52.3898194666208, Longitude = 4.54291588960838 },
            new TrackLayoutPoint() { Id = 3385, TrackId = 21, Latitude = 52.3897147070845, Longitude = 4.54290783118251 },
            new TrackLayoutPoint() { Id = 3386, TrackId = 21, Latitude = 52.3895797284511, Longitude = 4.54290581657604 },
            new TrackLayoutPoint() { Id = 3387, TrackId = 21, Latitude = 52.3894024430819, Longitude = 4.54291387500191 },
            new TrackLayoutPoint() { Id = 3388, TrackId = 21, Latitude = 52.389312793094, Longitude = 4.54290682387928 },
            new TrackLayoutPoint() { Id = 3389, TrackId = 21, Latitude = 52.3892583987194, Longitude = 4.54289070702753 },
            new TrackLayoutPoint() { Id = 3390, TrackId = 21, Latitude = 52.3891999751318, Longitude = 4.54286552444667 },
            new TrackLayoutPoint() { Id = 3391, TrackId = 21, Latitude = 52.389119390873, Longitude = 4.54280105703968 },
            new TrackLayoutPoint() { Id = 3392, TrackId = 21, Latitude = 52.3890549234661, Longitude = 4.54273054581329 },
            new TrackLayoutPoint() { Id = 3393, TrackId = 21, Latitude = 52.388994485272, Longitude = 4.54260966942518 },
            new TrackLayoutPoint() { Id = 3394, TrackId = 21, Latitude = 52.3889562077491, Longitude = 4.54249987337265 },
            new TrackLayoutPoint() { Id = 3395, TrackId = 21, Latitude = 52.3887829515928, Longitude = 4.54177058583107 },
            new TrackLayoutPoint() { Id = 3396, TrackId = 21, Latitude = 52.3887335937343, Longitude = 4.54155300833247 },
            new TrackLayoutPoint() { Id = 3397, TrackId = 21, Latitude = 52.3886872577856, Longitude = 4.54140795666675 },
            new TrackLayoutPoint() { Id = 3398, TrackId = 21, Latitude = 52.3886439437465, Longitude = 4.5413213285886 },
            new TrackLayoutPoint() { Id = 3399, TrackId = 21, Latitude = 52.3885875347654, Longitude = 4.54125484657514 },
            new TrackLayoutPoint() { Id = 3400, TrackId = 21, Latitude = 52.3885220600551, Longitude = 4.54122362017488 },
            new TrackLayoutPoint() { Id = 3401, TrackId = 21, Latitude = 52.388418307822, Longitude = 4.54121858365871 },
            new TrackLayoutPoint() { Id = 3402, TrackId = 21, Latitude = 52.3883437673827, Longitude = 4.54123671511693 },
            new TrackLayoutPoint() { Id = 3403, TrackId = 21, Latitude = 52.3882772853692, Longitude = 4.5412770072463 },
            new TrackLayoutPoint() { Id = 3404, TrackId = 21, Latitude = 52.3882218836914, Longitude = 4.54134248195652 },
            new TrackLayoutPoint() { Id = 3405, TrackId = 21, Latitude = 52.3881614454973, Longitude = 4.54145429261552 },
            new TrackLayoutPoint() { Id = 3406, TrackId = 21, Latitude = 52.3881201460647, Longitude = 4.541615461133 },
            new TrackLayoutPoint() { Id = 3407, TrackId = 21, Latitude = 52.3881161168517, Longitude = 4.5418068487475 },
            new TrackLayoutPoint() { Id = 3408, TrackId = 21, Latitude = 52.3881453286455, Longitude = 4.541998236362 },
            new TrackLayoutPoint() { Id = 3409, TrackId = 21, Latitude = 52.3882752707628, Longitude = 4.54265600537395 },
            new TrackLayoutPoint() { Id = 3410, TrackId = 21, Latitude = 52.3883558550215, Longitude = 4.54309116037114 },
            new TrackLayoutPoint() { Id = 3411, TrackId = 21, Latitude = 52.388418307822, Longitude = 4.54346285526457 },
            new TrackLayoutPoint() { Id = 3412, TrackId = 21, Latitude = 52.3884465123126, Longitude = 4.54370662264725 },
            new TrackLayoutPoint() { Id = 3413, TrackId = 21, Latitude = 52.3884596072546, Longitude = 4.54386879846796 },
            new TrackLayoutPoint() { Id = 3414, TrackId = 21, Latitude = 52.3884797533193, Longitude = 4.5442465371808 },
            new TrackLayoutPoint() { Id = 3415, TrackId = 21, Latitude = 52.3884737094999, Longitude = 4.54465953150683 },
            new TrackLayoutPoint() { Id = 3416, TrackId = 21, Latitude = 52.3884716948934, Longitude = 4.54473004273323 },
            new TrackLayoutPoint() { Id = 3417, TrackId = 21, Latitude = 52.3884565853449, Longitude = 4.5449204230445 },
            new TrackLayoutPoint() { Id = 3418, TrackId = 21, Latitude = 52.3883075044662, Longitude = 4.54604860266683 },
            new TrackLayoutPoint() { Id = 3419, TrackId = 21, Latitude = 52.3882682196401, Longitude = 4.54643943632171 },
            new TrackLayoutPoint() { Id = 3420, TrackId = 21, Latitude = 52.388259153911, Longitude = 4.54659758292948 },
            new TrackLayoutPoint() { Id = 3421, TrackId = 21, Latitude = 52.3882611685175, Longitude = 4.54679904357633 },
            new TrackLayoutPoint() { Id = 3422, TrackId = 21, Latitude = 52.3882712415498, Longitude = 4.54698136546172 },
            new TrackLayoutPoint() { Id = 3423, TrackId = 21, Latitude = 52.3882903803113, Longitude = 4.54714958510184 },
            new TrackLayoutPoint() { Id = 3424, TrackId = 21, Latitude = 52.3883296651374, Longitude = 4.54739637439423 },
            new TrackLayoutPoint() { Id = 3425, TrackId = 21, Latitude = 52.3884152859123, Longitude = 4.54771770412594 },
            new TrackLayoutPoint() { Id = 3426, TrackId = 21, Latitude = 52.3884807606225, Longitude = 4.54793024510837 },
            new TrackLayoutPoint() { Id = 3427, TrackId = 21, Latitude = 52.3887648201346, Longitude = 4.54865248152731 },
            new TrackLayoutPoint() { Id = 3428, TrackId = 21, Latitude = 52.3888141779931, Longitude = 4.54881163543832 },
            new TrackLayoutPoint() { Id = 3429, TrackId = 21, Latitude = 52.3888584993354, Longitude = 4.54897179665256 },
            new TrackLayoutPoint() { Id = 3430, TrackId = 21, Latitude = 52.3888917403421, Longitude = 4.54911987022799 },
            new TrackLayoutPoint() { Id = 3431, TrackId = 21, Latitude = 52.3889149083165, Longitude = 4.54926592919695 },
            new TrackLayoutPoint() { Id = 3432, TrackId = 21, Latitude = 52.3889410982006, Longitude = 4.54946638254056 },
            new TrackLayoutPoint() { Id = 3433, TrackId = 21, Latitude = 52.388960236962, Longitude = 4.54966482127771 },
            new TrackLayoutPoint() { Id = 3434, TrackId = 21, Latitude = 52.3889672880847, Longitude = 4.54984915776957 },
            new TrackLayoutPoint() { Id = 3435, TrackId = 21, Latitude = 52.388964266175, Longitude = 4.55003047235173 },
            new TrackLayoutPoint() { Id = 3436, TrackId = 21, Latitude = 52.3888987914647, Longitude = 4.55171166144965 },
            new TrackLayoutPoint() { Id = 3437, TrackId = 21, Latitude = 52.3888887184324, Longitude = 4.55182649401836 },
            new TrackLayoutPoint() { Id = 3438, TrackId = 21, Latitude = 52.3888554774257, Longitude = 4.55202896196844 },
            new TrackLayoutPoint() { Id = 3439, TrackId = 21, Latitude = 52.3888323094513, Longitude = 4.55212465577569 },
            new TrackLayoutPoint() { Id = 3440, TrackId = 21, Latitude = 52.3888030976575, Longitude = 4.55224351755733 },
            new TrackLayoutPoint() { Id = 3441, TrackId = 21, Latitude = 52.3887416521602, Longitude = 4.55240770798451 },
            new TrackLayoutPoint() { Id = 3442, TrackId = 21, Latitude = 52.3886711409338, Longitude = 4.55255880346964 },
            new TrackLayoutPoint() { Id = 3443, TrackId = 21, Latitude = 52.388611710043, Longitude = 4.55265751918659 },
            new TrackLayoutPoint() { Id = 3444, TrackId = 21, Latitude = 52.3885200454487, Longitude = 4.55278443939411 },
            new TrackLayoutPoint() { Id = 3445, TrackId = 21, Latitude = 52.3884857971387, Longitude = 4.55282170961377 },
            new TrackLayoutPoint() { Id = 3446, TrackId = 21, Latitude = 52.3883699572668, Longitude = 4.55292646915013 },
            new TrackLayoutPoint() { Id = 3447, TrackId = 21, Latitude = 52.388272248853, Longitude = 4.55298690734419 },
            new TrackLayoutPoint() { Id = 3448, TrackId = 21, Latitude = 52.3881614454973, Longitude = 4.55303626520266 },
            new TrackLayoutPoint() { Id = 3449, TrackId = 21, Latitude = 52.3880667589933, Longitude = 4.55306144778352 },
            new TrackLayoutPoint() { Id = 3450, TrackId = 21, Latitude = 52.3879619994569, Longitude = 4.55306044048028 },
            new TrackLayoutPoint() { Id = 3451, TrackId = 21, Latitude = 52.3879035758693, Longitude = 4.55305338935764 },
            new TrackLayoutPoint() { Id = 3452, TrackId = 21, Latitude = 52.3877877359974, Longitude = 4.55301914104768 },
            new TrackLayoutPoint() { Id = 3453, TrackId = 21, Latitude = 52.3876859983707, Longitude = 4.55297381240214 },
            new TrackLayoutPoint() { Id = 3454, TrackId = 21, Latitude = 52.3876326112993, Longitude = 4.55293352027277 },
            new TrackLayoutPoint() { Id = 3455, TrackId = 21, Latitude = 52.3874623770527, Longitude = 4.5527783955747 },
            new TrackLayoutPoint() { Id = 3456, TrackId = 21, Latitude = 52.387364668639, Longitude = 4.55267363603834 },
            new TrackLayoutPoint() { Id = 3457, TrackId = 21, Latitude = 52.3867199945691, Longitude = 4.55193629007089 },
            new TrackLayoutPoint() { Id = 3458, TrackId = 21, Latitude = 52.3865940816648, Longitude = 4.55182548671512 },
            new TrackLayoutPoint() { Id = 3459, TrackId = 21, Latitude = 52.3864560811217, Longitude = 4.55171971987553 },
            new TrackLayoutPoint() { Id = 3460, TrackId = 21, Latitude = 52.3858758744588, Longitude = 4.55125837499425 },
            new TrackLayoutPoint() { Id = 3461, TrackId = 21, Latitude = 52.385850691878, Longitude = 4.55123017050369 },
            new TrackLayoutPoint() { Id = 3462, TrackId = 21, Latitude = 52.3857801806516, Longitude = 4.55113447669644 },
            new TrackLayoutPoint() { Id = 3463, TrackId = 21, Latitude = 52.3857499615545, Longitude = 4.55104079749566 },
            new TrackLayoutPoint() { Id = 3464, TrackId = 21, Latitude = 52.3857157132446, Longitude = 4.55082624190677 },
            new TrackLayoutPoint() { Id = 3465, TrackId = 21, Latitude = 52.3857086621219, Longitude = 4.55053613857531 },
            new TrackLayoutPoint() { Id = 3466, TrackId = 21, Latitude = 52.3857237716704, Longitude = 4.5501825751401 },
            new TrackLayoutPoint() { Id = 3467, TrackId = 21, Latitude = 52.3857539907675, Longitude = 4.54987232574396 },
            new TrackLayoutPoint() { Id = 3468, TrackId = 21, Latitude = 52.3857701076192, Longitude = 4.54973633980733 },
            new TrackLayoutPoint() { Id = 3469, TrackId = 21, Latitude = 52.3857912609871, Longitude = 4.54962251454187 },
            new TrackLayoutPoint() { Id = 3470, TrackId = 21, Latitude = 52.3858305458133, Longitude = 4.5494351561403 },
            new TrackLayoutPoint() { Id = 3471, TrackId = 21, Latitude = 52.385945378382, Longitude = 4.54903727136278 },
            new TrackLayoutPoint() { Id = 3472, TrackId = 21, Latitude = 52.3860481233119, Longitude = 4.54878443825099 },
            new TrackLayoutPoint() { Id = 3473, TrackId = 21, Latitude = 52.3861548974547, Longitude = 4.54855477311359 },
            new TrackLayoutPoint() { Id = 3474, TrackId = 21, Latitude = 52.386246562049, Longitude = 4.54838957538317 },
            new TrackLayoutPoint() { Id = 3475, TrackId = 21, Latitude = 52.3863090148495, Longitude = 4.54829488887916 },
            new TrackLayoutPoint() { Id = 3476, TrackId = 21, Latitude = 52.3863684457404, Longitude = 4.54823847989804 },
            new TrackLayoutPoint() { Id = 3477, TrackId = 21, Latitude = 52.3864147816891, Longitude = 4.54821732653012 },
            new TrackLayoutPoint() { Id = 3478, TrackId = 21, Latitude = 52.3864822710058, Longitude = 4.54820826080101 },
            new TrackLayoutPoint() { Id = 3479, TrackId = 21, Latitude = 52.3865316288643, Longitude = 4.54821531192365 },
            new TrackLayoutPoint() { Id = 3480, TrackId = 21, Latitude = 52.3865840086325, Longitude = 4.54824653832391 },
            new TrackLayoutPoint() { Id = 3481, TrackId = 21, Latitude = 52.386633366491, Longitude = 4.54830294730503 },
            new TrackLayoutPoint() { Id = 3482, TrackId = 21, Latitude = 52.3866917900785, Longitude = 4.54840267032522 },
            new TrackLayoutPoint() { Id = 3483, TrackId = 21, Latitude = 52.3867572647888, Longitude = 4.54854067086831 },
            new TrackLayoutPoint() { Id = 3484, TrackId = 21, Latitude = 52.3868066226472, Longitude = 4.54866658377258 },
            new TrackLayoutPoint() { Id = 3485, TrackId = 21, Latitude = 52.3868449001701, Longitude = 4.54878947476716 },
            new TrackLayoutPoint() { Id = 3486, TrackId = 21, Latitude = 52.3868771338736, Longitude = 4.54891840958114 },
            new TrackLayoutPoint() { Id = 3487, TrackId = 21, Latitude = 52.3869073529707, Longitude = 4.54912188483446 },
            new TrackLayoutPoint() { Id = 3488, TrackId = 21, Latitude = 52.3869325355515, Longitude = 4.54943717074677 },
            new TrackLayoutPoint() { Id = 3489, TrackId = 21, Latitude = 52.3869597327388, Longitude = 4.54970914262001 },
            new TrackLayoutPoint() { Id = 3490, TrackId = 21, Latitude = 52.3869889445326, Longitude = 4.54992974202831 },
            new TrackLayoutPoint() { Id = 3491, TrackId = 21, Latitude = 52.3870252074491, Longitude = 4.55013422458485 },
            new TrackLayoutPoint() { Id = 3492, TrackId = 21, Latitude = 52.3870745653075, Longitude = 4.55040015263869 },
            new TrackLayoutPoint() { Id = 3493, TrackId = 21, Latitude = 52.3871440692307, Longitude = 4.55064794923431 },
            new TrackLayoutPoint() { Id = 3494, TrackId = 21, Latitude = 52.3872014855151, Longitude = 4.55083631493911 },
            new TrackLayoutPoint() { Id = 3495, TrackId = 21, Latitude = 52.3872589017994, Longitude = 4.55094308908194 },
            new TrackLayoutPoint() { Id = 3496, TrackId = 21, Latitude = 52.3873022158385, Longitude = 4.55099849075982 },
            new TrackLayoutPoint() { Id = 3497, TrackId = 21, Latitude = 52.3873586248196, Longitude = 4.5510478486183 },
            new TrackLayoutPoint() { Id = 3498, TrackId = 21, Latitude = 52.3874251068331, Longitude = 4.55109619917354 },
            new TrackLayoutPoint() { Id = 3499, TrackId = 21, Latitude = 52.3874966253627, Longitude = 4.55112641827057 },
            new TrackLayoutPoint() { Id = 3500, TrackId = 21, Latitude = 52.3875691511956, Longitude = 4.55113548399968 },
            new TrackLayoutPoint() { Id = 3501, TrackId = 21, Latitude = 52.3876567865769, Longitude = 4.55111835984469 },
            new TrackLayoutPoint() { Id = 3502, TrackId = 21, Latitude = 52.3877363635324, Longitude = 4.55107000928945 },
            new TrackLayoutPoint() { Id = 3503, TrackId = 21, Latitude = 52.3877907579071, Longitude = 4.55102165873421 },
            new TrackLayoutPoint() { Id = 3504, TrackId = 21, Latitude = 52.3878471668882, Longitude = 4.55094611099164 },
            new TrackLayoutPoint() { Id = 3505, TrackId = 21, Latitude = 52.3879035758693, Longitude = 4.5508302711197 },
            new TrackLayoutPoint() { Id = 3506, TrackId = 21, Latitude = 52.3879448753019, Longitude = 4.55071342394453 },
            new TrackLayoutPoint() { Id = 3507, TrackId = 21, Latitude = 52.3879750943989, Longitude = 4.5505623284594 },
            new TrackLayoutPoint() { Id = 3508, TrackId = 21, Latitude = 52.387988189341, Longitude = 4.55040619645809 },
            new TrackLayoutPoint() { Id = 3509, TrackId = 21, Latitude = 52.3880496348383, Longitude = 4.54934852806216 },
            new TrackLayoutPoint() { Id = 3510, TrackId = 21, Latitude = 52.3880566859609, Longitude = 4.54887711014854 },
            new TrackLayoutPoint() { Id = 3511, TrackId = 21, Latitude = 52.388039561806, Longitude = 4.54833921022146 },
            new TrackLayoutPoint() { Id = 3512, TrackId = 21, Latitude = 52.3880244522574, Longitude = 4.54805515070941 },
            new TrackLayoutPoint() { Id = 3513, TrackId = 21, Latitude = 52.3880073281025, Longitude = 4.54773079906799 },
            new TrackLayoutPoint() { Id = 3514, TrackId = 21, Latitude = 52.3879912112507, Longitude = 4.54755653560847 },
            new TrackLayoutPoint() { Id = 3515, TrackId = 21, Latitude = 52.3879740870957, Longitude = 4.54736716260043 },
            new TrackLayoutPoint() { Id = 3516, TrackId = 21, Latitude = 52.3879186854178, Longitude = 4.54682724806689 },
            new TrackLayoutPoint() { Id = 3517, TrackId = 21, Latitude = 52.3878471668882, Longitude = 4.54635280824357 },
            new TrackLayoutPoint() { Id = 3518, TrackId = 21, Latitude = 52.3877776629651, Longitude = 4.54593377009813 },
            new TrackLayoutPoint() { Id = 3519, TrackId = 21, Latitude = 52.3877152101645, Longitude = 4.5455973308179 },
            new TrackLayoutPoint() { Id = 3520, TrackId = 21, Latitude = 52.3876739107319, Longitude = 4.54538176792577 },
            new TrackLayoutPoint() { Id = 3521, TrackId = 21, Latitude = 52.3875983629894, Longitude = 4.54505137246494 },
            new TrackLayoutPoint() { Id = 3522, TrackId = 21, Latitude = 52.3874865523304, Longitude = 4.54457189612545 },
            new TrackLayoutPoint() { Id = 3523, TrackId = 21, Latitude = 52.3873576175164, Longitude = 4.54411155854741 },
            new TrackLayoutPoint() { Id = 3524, TrackId = 21, Latitude = 52.3872921428062, Longitude = 4.54388290071324 },
            new TrackLayoutPoint() { Id = 3525, TrackId = 21, Latitude = 52.3871350035016, Longitude = 4.5434195412255 },
            new TrackLayoutPoint() { Id = 3526, TrackId = 21, Latitude = 52.3871007551917, Longitude = 4.54328959910828 },
            new TrackLayoutPoint() { Id = 3527, TrackId = 21, Latitude = 52.3870926967658, Longitude = 4.54322210979159 },
            new TrackLayoutPoint() { Id = 3528, TrackId = 21, Latitude = 52.3871057917078, Longitude = 4.54314555474579 },
            new TrackLayoutPoint() { Id = 3529, TrackId = 21, Latitude = 52.3871299669854, Longitude = 4.5430901530679 },
            new TrackLayoutPoint() { Id = 3530, TrackId = 21, Latitude = 52.3871571641728, Longitude = 4.54305086824177 },
            new TrackLayoutPoint() { Id = 3531, TrackId = 21, Latitude = 52.3873596321228, Longitude = 4.54287056096284 },
            new TrackLayoutPoint() { Id = 3532, TrackId = 21, Latitude = 52.3873969023425, Longitude = 4.5428252323173 },
            new TrackLayoutPoint() { Id = 3533, TrackId = 21, Latitude = 52.3874271214395, Longitude = 4.54276177221355 },
            new TrackLayoutPoint() { Id = 3534, TrackId = 21, Latitude = 52.3874543186269, Longitude = 4.54268622447098 },
            new TrackLayoutPoint() { Id = 3535, TrackId = 21, Latitude = 52.3874694281754, Longitude = 4.54262276436722 },
            new TrackLayoutPoint() { Id = 3536, TrackId = 21, Latitude = 52.3874835304207, Longitude = 4.54251498292116 },
            new TrackLayoutPoint() { Id = 3537, TrackId = 21, Latitude = 52.3874784939045, Longitude = 4.54240820877833 },
            new TrackLayoutPoint() { Id = 3538, TrackId = 21, Latitude = 52.3874583478398, Longitude = 4.54228934699669 },
            new TrackLayoutPoint() { Id = 3539, TrackId = 21, Latitude = 52.3874281287428, Longitude = 4.54218257285387 },
            new TrackLayoutPoint() { Id = 3540, TrackId = 21, Latitude = 52.3873908585231, Longitude = 4.54210299589836 },
            new TrackLayoutPoint() { Id = 3541, TrackId = 21, Latitude = 52.3873525810002, Longitude = 4.54204356500754 },
            new TrackLayoutPoint() { Id = 3542, TrackId = 21, Latitude = 52.387304230445, Longitude = 4.54199319984583 },
            new TrackLayoutPoint() { Id = 3543, TrackId = 21, Latitude = 52.3872639383156, Longitude = 4.54196499535527 },
            new TrackLayoutPoint() { Id = 3544, TrackId = 21, Latitude = 52.3871934270892, Longitude = 4.54194384198735 },
            new TrackLayoutPoint() { Id = 3545, TrackId = 21, Latitude = 52.387145076534, Longitude = 4.54193880547118 },
            new TrackLayoutPoint() { Id = 3546, TrackId = 21, Latitude = 52.3870836310367, Longitude = 4.54194787120029 },
            new TrackLayoutPoint() { Id = 3547, TrackId = 21, Latitude = 52.3860088384858, Longitude = 4.5422540913835 },
            new TrackLayoutPoint() { Id = 3548, TrackId = 21, Latitude = 52.3853168211638, Longitude = 4.54244447169476 },
            new TrackLayoutPoint() { Id = 3549, TrackId = 21, Latitude = 52.3849803818836, Longitude = 4.54254620932142 },
            new TrackLayoutPoint() { Id = 3550, TrackId = 21, Latitude = 52.3848937538055, Longitude = 4.5425663553861 },
            new TrackLayoutPoint() { Id = 3551, TrackId = 21, Latitude = 52.38477992854, Longitude = 4.54255426774729 },
            new TrackLayoutPoint() { Id = 3552, TrackId = 21, Latitude = 52.3846530083325, Longitude = 4.54249080764354 },
            new TrackLayoutPoint() { Id = 3553, TrackId = 21, Latitude = 52.3846046577772, Longitude = 4.542445478998 },
            new TrackLayoutPoint() { Id = 3554, TrackId = 21, Latitude = 52.3845411976735, Longitude = 4.5423719458619 },
            new TrackLayoutPoint() { Id = 3555, TrackId = 21, Latitude = 52.384491839815, Longitude = 4.54229136160316 },
            new TrackLayoutPoint() { Id = 3556, TrackId = 21, Latitude = 52.3844535622921, Longitude = 4.54219768240238 },
            new TrackLayoutPoint() { Id = 3557, TrackId = 21, Latitude = 52.3844112555563, Longitude = 4.54206774028516 },
            new TrackLayoutPoint() { Id = 3558, TrackId = 21, Latitude = 52.3843790218528, Longitude = 4.54188138918683 },
            new TrackLayoutPoint() { Id = 3559, TrackId = 21, Latitude = 52.3843770072463, Longitude = 4.54183102402512 },
            new TrackLayoutPoint() { Id = 3560, TrackId = 21, Latitude = 52.3843618976978, Longitude = 4.54093351684342 },
            new TrackLayoutPoint() { Id = 3561, TrackId = 21, Latitude = 52.3843659269107, Longitude = 4.54064240620873 },
            new TrackLayoutPoint() { Id = 3562, TrackId = 21, Latitude = 52.3843790218528, Longitude = 4.54040367534222 },
            new TrackLayoutPoint() { Id = 3563, TrackId = 21, Latitude = 52.3844011825239, Longitude = 4.54021933885036 },
            new TrackLayoutPoint() { Id = 3564, TrackId = 21, Latitude = 52.384414277466, Longitude = 4.54011659392046 },
            new TrackLayoutPoint() { Id = 3565, TrackId = 21, Latitude = 52.3844384527436, Longitude = 4.53999471022912 },
            new TrackLayoutPoint() { Id = 3566, TrackId = 21, Latitude = 52.3844727010536, Longitude = 4.53985973159574 },
            new TrackLayoutPoint() { Id = 3567, TrackId = 21, Latitude = 52.3845311246411, Longitude = 4.53967539510387 },
            new TrackLayoutPoint() { Id = 3568, TrackId = 21, Latitude = 52.3845824971061, Longitude = 4.53954041647049 },
            new TrackLayoutPoint() { Id = 3569, TrackId = 21, Latitude = 52.3846459572098, Longitude = 4.5394054378371 },
            new TrackLayoutPoint() { Id = 3570, TrackId = 21, Latitude = 52.3847517240494, Longitude = 4.53921807943553 },
            new TrackLayoutPoint() { Id = 3571, TrackId = 21, Latitude = 52.3847718701141, Longitude = 4.53918584573204 },
            new TrackLayoutPoint() { Id = 3572, TrackId = 21, Latitude = 52.3849179290831, Longitude = 4.53900755305958 },
            new TrackLayoutPoint() { Id = 3573, TrackId = 21, Latitude = 52.3850176521033, Longitude = 4.53891891037497 },
            new TrackLayoutPoint() { Id = 3574, TrackId = 21, Latitude = 52.385128455459, Longitude = 4.5388403407227 },
            new TrackLayoutPoint() { Id = 3575, TrackId = 21, Latitude = 52.3852392588148, Longitude = 4.53878090983188 },
            new TrackLayoutPoint() { Id = 3576, TrackId = 21, Latitude = 52.3853732301449, Longitude = 4.53873961039928 },
            new TrackLayoutPoint() { Id = 3577, TrackId = 21, Latitude = 52.385446763281, Longitude = 4.53872248624429 },
            new TrackLayoutPoint() { Id = 3578, TrackId = 21, Latitude = 52.385515259901, Longitude = 4.53871946433459 },
            new TrackLayoutPoint() { Id = 3579, TrackId = 21, Latitude = 52.3857006036961, Longitude = 4.53873961039928 },
            new TrackLayoutPoint() { Id = 3580, TrackId = 21, Latitude = 52.3858597576071, Longitude = 4.53878796095452 },
            new TrackLayoutPoint() { Id = 3581, TrackId = 21, Latitude = 52.3859091154656, Longitude = 4.53880407780627 },
            new TrackLayoutPoint() { Id = 3582, TrackId = 21, Latitude = 52.3860259626407, Longitude = 4.53886653060679 },
            new TrackLayoutPoint() { Id = 3583, TrackId = 21, Latitude = 52.3865104754964, Longitude = 4.53919692606762 },
            new TrackLayoutPoint() { Id = 3584, TrackId = 21, Latitude = 52.3871632079922, Longitude = 4.53964215409715 },
            new TrackLayoutPoint() { Id = 3585, TrackId = 21, Latitude = 52.3877091663451, Longitude = 4.53999370292589 },
            new TrackLayoutPoint() { Id = 3586, TrackId = 21, Latitude = 52.388035532593, Longitude = 4.54021732424389 }
        ]);
    }

    private void AddZolderLayout(EntityTypeBuilder<TrackLayoutPoint> builder)
    {
        builder.HasData([
            new TrackLayoutPoint {Id = 3587, TrackId = 22, Latitude = 50.98999030456350, Longitude =     5.25806043819405},
            new TrackLayoutPoint {Id = 3588, TrackId = 22, Latitude = 50.98908574625910, Longitude =     5.25582019580113},
            new TrackLayoutPoint {Id = 3589, TrackId = 22, Latitude = 50.98844308679570, Longitude =     5.25425887578808},
            new TrackLayoutPoint {Id = 3590, TrackId = 22, Latitude = 50.98788705541040, Longitude =     5.25290304563481},
            new TrackLayoutPoint {Id = 3591, TrackId = 22, Latitude = 50.98786489473930, Longitude =     5.25284865126016},
            new TrackLayoutPoint {Id = 3592, TrackId = 22, Latitude = 50.98776013520290, Longitude =     5.25266330746506},
            new TrackLayoutPoint {Id = 3593, TrackId = 22, Latitude = 50.98761911275010, Longitude =     5.25244170075353},
            new TrackLayoutPoint {Id = 3594, TrackId = 22, Latitude = 50.98752442624610, Longitude =     5.25233089739777},
            new TrackLayoutPoint {Id = 3595, TrackId = 22, Latitude = 50.98745592962620, Longitude =     5.25228859066193},
            new TrackLayoutPoint {Id = 3596, TrackId = 22, Latitude = 50.98736728694150, Longitude =     5.25227851762959},
            new TrackLayoutPoint {Id = 3597, TrackId = 22, Latitude = 50.98728267346990, Longitude =     5.25228859066193},
            new TrackLayoutPoint {Id = 3598, TrackId = 22, Latitude = 50.98722424988230, Longitude =     5.25231276593955},
            new TrackLayoutPoint {Id = 3599, TrackId = 22, Latitude = 50.98702077462900, Longitude =     5.25242759850825},
            new TrackLayoutPoint {Id = 3600, TrackId = 22, Latitude = 50.98694421958320, Longitude =     5.25249206591524},
            new TrackLayoutPoint {Id = 3601, TrackId = 22, Latitude = 50.98568509054040, Longitude =     5.25393452414666},
            new TrackLayoutPoint {Id = 3602, TrackId = 22, Latitude = 50.98554809730050, Longitude =     5.25407756120592},
            new TrackLayoutPoint {Id = 3603, TrackId = 22, Latitude = 50.98549168831940, Longitude =     5.25412792636763},
            new TrackLayoutPoint {Id = 3604, TrackId = 22, Latitude = 50.98542319169950, Longitude =     5.25417426231640},
            new TrackLayoutPoint {Id = 3605, TrackId = 22, Latitude = 50.98520359959440, Longitude =     5.25427902185276},
            new TrackLayoutPoint {Id = 3606, TrackId = 22, Latitude = 50.98509481084510, Longitude =     5.25429916791745},
            new TrackLayoutPoint {Id = 3607, TrackId = 22, Latitude = 50.98498199288290, Longitude =     5.25428506567217},
            new TrackLayoutPoint {Id = 3608, TrackId = 22, Latitude = 50.98487521874010, Longitude =     5.25422865669105},
            new TrackLayoutPoint {Id = 3609, TrackId = 22, Latitude = 50.98480672212010, Longitude =     5.25416016007113},
            new TrackLayoutPoint {Id = 3610, TrackId = 22, Latitude = 50.98472613786140, Longitude =     5.25403928368302},
            new TrackLayoutPoint {Id = 3611, TrackId = 22, Latitude = 50.98467174348680, Longitude =     5.25390229044316},
            new TrackLayoutPoint {Id = 3612, TrackId = 22, Latitude = 50.98461331989920, Longitude =     5.25369075676398},
            new TrackLayoutPoint {Id = 3613, TrackId = 22, Latitude = 50.98458108619570, Longitude =     5.25355376352412},
            new TrackLayoutPoint {Id = 3614, TrackId = 22, Latitude = 50.98454683788570, Longitude =     5.25330395232203},
            new TrackLayoutPoint {Id = 3615, TrackId = 22, Latitude = 50.98450654575630, Longitude =     5.25295139619005},
            new TrackLayoutPoint {Id = 3616, TrackId = 22, Latitude = 50.98446423902050, Longitude =     5.25246789063762},
            new TrackLayoutPoint {Id = 3617, TrackId = 22, Latitude = 50.98446625362700, Longitude =     5.25229463448134},
            new TrackLayoutPoint {Id = 3618, TrackId = 22, Latitude = 50.98447028283990, Longitude =     5.25212540753799},
            new TrackLayoutPoint {Id = 3619, TrackId = 22, Latitude = 50.98449244351110, Longitude =     5.25197834126579},
            new TrackLayoutPoint {Id = 3620, TrackId = 22, Latitude = 50.98451460418220, Longitude =     5.25184739184534},
            new TrackLayoutPoint {Id = 3621, TrackId = 22, Latitude = 50.98454280867280, Longitude =     5.25172853006370},
            new TrackLayoutPoint {Id = 3622, TrackId = 22, Latitude = 50.98459317383450, Longitude =     5.25156736154622},
            new TrackLayoutPoint {Id = 3623, TrackId = 22, Latitude = 50.98465562663500, Longitude =     5.25140216381581},
            new TrackLayoutPoint {Id = 3624, TrackId = 22, Latitude = 50.98473419628730, Longitude =     5.25122890765952},
            new TrackLayoutPoint {Id = 3625, TrackId = 22, Latitude = 50.98481880975900, Longitude =     5.25108788520673},
            new TrackLayoutPoint {Id = 3626, TrackId = 22, Latitude = 50.98490543783710, Longitude =     5.25096700881863},
            new TrackLayoutPoint {Id = 3627, TrackId = 22, Latitude = 50.98506660635460, Longitude =     5.25078166502353},
            new TrackLayoutPoint {Id = 3628, TrackId = 22, Latitude = 50.98646272863720, Longitude =     5.24958901799420},
            new TrackLayoutPoint {Id = 3629, TrackId = 22, Latitude = 50.98652115222480, Longitude =     5.24954671125837},
            new TrackLayoutPoint {Id = 3630, TrackId = 22, Latitude = 50.98658360502530, Longitude =     5.24951447755487},
            new TrackLayoutPoint {Id = 3631, TrackId = 22, Latitude = 50.98667224770990, Longitude =     5.24948224385138},
            new TrackLayoutPoint {Id = 3632, TrackId = 22, Latitude = 50.98678909488510, Longitude =     5.24946008318022},
            new TrackLayoutPoint {Id = 3633, TrackId = 22, Latitude = 50.98689183981500, Longitude =     5.24947418542550},
            new TrackLayoutPoint {Id = 3634, TrackId = 22, Latitude = 50.98702681844840, Longitude =     5.24952656519368},
            new TrackLayoutPoint {Id = 3635, TrackId = 22, Latitude = 50.98713963641060, Longitude =     5.24960513484595},
            new TrackLayoutPoint {Id = 3636, TrackId = 22, Latitude = 50.98721820606290, Longitude =     5.24968370449822},
            new TrackLayoutPoint {Id = 3637, TrackId = 22, Latitude = 50.98733102402510, Longitude =     5.24983278537689},
            new TrackLayoutPoint {Id = 3638, TrackId = 22, Latitude = 50.98742973974210, Longitude =     5.25003223141726},
            new TrackLayoutPoint {Id = 3639, TrackId = 22, Latitude = 50.98765739027300, Longitude =     5.25055804370553},
            new TrackLayoutPoint {Id = 3640, TrackId = 22, Latitude = 50.98816708570950, Longitude =     5.25173658848957},
            new TrackLayoutPoint {Id = 3641, TrackId = 22, Latitude = 50.98851359802210, Longitude =     5.25255025041093},
            new TrackLayoutPoint {Id = 3642, TrackId = 22, Latitude = 50.98895882605160, Longitude =     5.25358398262115},
            new TrackLayoutPoint {Id = 3643, TrackId = 22, Latitude = 50.98949269676580, Longitude =     5.25480886335397},
            new TrackLayoutPoint {Id = 3644, TrackId = 22, Latitude = 50.98964782146380, Longitude =     5.25517955094416},
            new TrackLayoutPoint {Id = 3645, TrackId = 22, Latitude = 50.99018975060390, Longitude =     5.25650919121334},
            new TrackLayoutPoint {Id = 3646, TrackId = 22, Latitude = 50.99024213037200, Longitude =     5.25659984850442},
            new TrackLayoutPoint {Id = 3647, TrackId = 22, Latitude = 50.99028040789490, Longitude =     5.25664014063379},
            new TrackLayoutPoint {Id = 3648, TrackId = 22, Latitude = 50.99031465620490, Longitude =     5.25665021366613},
            new TrackLayoutPoint {Id = 3649, TrackId = 22, Latitude = 50.99035091912130, Longitude =     5.25663812602732},
            new TrackLayoutPoint {Id = 3650, TrackId = 22, Latitude = 50.99048388314830, Longitude =     5.25653739570390},
            new TrackLayoutPoint {Id = 3651, TrackId = 22, Latitude = 50.99052216067110, Longitude =     5.25654142491684},
            new TrackLayoutPoint {Id = 3652, TrackId = 22, Latitude = 50.99055842358760, Longitude =     5.25654948334271},
            new TrackLayoutPoint {Id = 3653, TrackId = 22, Latitude = 50.99148715716960, Longitude =     5.25748627535054},
            new TrackLayoutPoint {Id = 3654, TrackId = 22, Latitude = 50.99249244579730, Longitude =     5.25831830782201},
            new TrackLayoutPoint {Id = 3655, TrackId = 22, Latitude = 50.99268383341180, Longitude =     5.25846134488127},
            new TrackLayoutPoint {Id = 3656, TrackId = 22, Latitude = 50.99277247609640, Longitude =     5.25850969543652},
            new TrackLayoutPoint {Id = 3657, TrackId = 22, Latitude = 50.99291349854920, Longitude =     5.25857819205644},
            new TrackLayoutPoint {Id = 3658, TrackId = 22, Latitude = 50.99303236033090, Longitude =     5.25861244036641},
            new TrackLayoutPoint {Id = 3659, TrackId = 22, Latitude = 50.99319755806130, Longitude =     5.25864064485697},
            new TrackLayoutPoint {Id = 3660, TrackId = 22, Latitude = 50.99342520859220, Longitude =     5.25865474710224},
            new TrackLayoutPoint {Id = 3661, TrackId = 22, Latitude = 50.99357630407730, Longitude =     5.25862452800522},
            new TrackLayoutPoint {Id = 3662, TrackId = 22, Latitude = 50.99372337034950, Longitude =     5.25857214823704},
            new TrackLayoutPoint {Id = 3663, TrackId = 22, Latitude = 50.99400541525510, Longitude =     5.25844321342306},
            new TrackLayoutPoint {Id = 3664, TrackId = 22, Latitude = 50.99448086238170, Longitude =     5.25819340222097},
            new TrackLayoutPoint {Id = 3665, TrackId = 22, Latitude = 50.99464001629270, Longitude =     5.25809065729108},
            new TrackLayoutPoint {Id = 3666, TrackId = 22, Latitude = 50.99478305335190, Longitude =     5.25799194157412},
            new TrackLayoutPoint {Id = 3667, TrackId = 22, Latitude = 50.99483341851370, Longitude =     5.25797985393531},
            new TrackLayoutPoint {Id = 3668, TrackId = 22, Latitude = 50.99488176906890, Longitude =     5.25797985393531},
            new TrackLayoutPoint {Id = 3669, TrackId = 22, Latitude = 50.99491601737890, Longitude =     5.25800000000000},
            new TrackLayoutPoint {Id = 3670, TrackId = 22, Latitude = 50.99502077691520, Longitude =     5.25825585502149},
            new TrackLayoutPoint {Id = 3671, TrackId = 22, Latitude = 50.99506912747050, Longitude =     5.25832032242848},
            new TrackLayoutPoint {Id = 3672, TrackId = 22, Latitude = 50.99512553644160, Longitude =     5.25833442467376},
            new TrackLayoutPoint {Id = 3673, TrackId = 22, Latitude = 50.99519604767800, Longitude =     5.25831226400261},
            new TrackLayoutPoint {Id = 3674, TrackId = 22, Latitude = 50.99535117237600, Longitude =     5.25818332918863},
            new TrackLayoutPoint {Id = 3675, TrackId = 22, Latitude = 50.99548010719000, Longitude =     5.25810677414283},
            new TrackLayoutPoint {Id = 3676, TrackId = 22, Latitude = 50.99558688133290, Longitude =     5.25810274492989},
            new TrackLayoutPoint {Id = 3677, TrackId = 22, Latitude = 50.99570372850800, Longitude =     5.25814706627219},
            new TrackLayoutPoint {Id = 3678, TrackId = 22, Latitude = 50.99574603524390, Longitude =     5.25819138761450},
            new TrackLayoutPoint {Id = 3679, TrackId = 22, Latitude = 50.99577625434090, Longitude =     5.25823973816974},
            new TrackLayoutPoint {Id = 3680, TrackId = 22, Latitude = 50.99599987565890, Longitude =     5.25871115608336},
            new TrackLayoutPoint {Id = 3681, TrackId = 22, Latitude = 50.99625573068040, Longitude =     5.25926718746865},
            new TrackLayoutPoint {Id = 3682, TrackId = 22, Latitude = 50.99629400820330, Longitude =     5.25939410767617},
            new TrackLayoutPoint {Id = 3683, TrackId = 22, Latitude = 50.99631415426800, Longitude =     5.25951498406427},
            new TrackLayoutPoint {Id = 3684, TrackId = 22, Latitude = 50.99633430033260, Longitude =     5.25972047392406},
            new TrackLayoutPoint {Id = 3685, TrackId = 22, Latitude = 50.99633430033260, Longitude =     5.25985343795098},
            new TrackLayoutPoint {Id = 3686, TrackId = 22, Latitude = 50.99633027111970, Longitude =     5.25991387614503},
            new TrackLayoutPoint {Id = 3687, TrackId = 22, Latitude = 50.99631213966150, Longitude =     5.26008914690778},
            new TrackLayoutPoint {Id = 3688, TrackId = 22, Latitude = 50.99627587674510, Longitude =     5.26028053452229},
            new TrackLayoutPoint {Id = 3689, TrackId = 22, Latitude = 50.99622148237040, Longitude =     5.26044170303976},
            new TrackLayoutPoint {Id = 3690, TrackId = 22, Latitude = 50.99603210936240, Longitude =     5.26081037602349},
            new TrackLayoutPoint {Id = 3691, TrackId = 22, Latitude = 50.99582460489610, Longitude =     5.26117703440075},
            new TrackLayoutPoint {Id = 3692, TrackId = 22, Latitude = 50.99562112964280, Longitude =     5.26155175120388},
            new TrackLayoutPoint {Id = 3693, TrackId = 22, Latitude = 50.99544182966710, Longitude =     5.26187610284530},
            new TrackLayoutPoint {Id = 3694, TrackId = 22, Latitude = 50.99532095327900, Longitude =     5.26210979719564},
            new TrackLayoutPoint {Id = 3695, TrackId = 22, Latitude = 50.99525648587200, Longitude =     5.26225686346784},
            new TrackLayoutPoint {Id = 3696, TrackId = 22, Latitude = 50.99517187240030, Longitude =     5.26247645557290},
            new TrackLayoutPoint {Id = 3697, TrackId = 22, Latitude = 50.99508725892870, Longitude =     5.26275447126555},
            new TrackLayoutPoint {Id = 3698, TrackId = 22, Latitude = 50.99498854321170, Longitude =     5.26313926110102},
            new TrackLayoutPoint {Id = 3699, TrackId = 22, Latitude = 50.99491198816590, Longitude =     5.26344145207129},
            new TrackLayoutPoint {Id = 3700, TrackId = 22, Latitude = 50.99465008932500, Longitude =     5.26448098900901},
            new TrackLayoutPoint {Id = 3701, TrackId = 22, Latitude = 50.99442042418760, Longitude =     5.26542181022978},
            new TrackLayoutPoint {Id = 3702, TrackId = 22, Latitude = 50.99438416127120, Longitude =     5.26552858437261},
            new TrackLayoutPoint {Id = 3703, TrackId = 22, Latitude = 50.99429753319300, Longitude =     5.26563132930250},
            new TrackLayoutPoint {Id = 3704, TrackId = 22, Latitude = 50.99423508039250, Longitude =     5.26565550458012},
            new TrackLayoutPoint {Id = 3705, TrackId = 22, Latitude = 50.99418270062430, Longitude =     5.26565348997365},
            new TrackLayoutPoint {Id = 3706, TrackId = 22, Latitude = 50.99412226243030, Longitude =     5.26561319784429},
            new TrackLayoutPoint {Id = 3707, TrackId = 22, Latitude = 50.99407995569440, Longitude =     5.26555074504376},
            new TrackLayoutPoint {Id = 3708, TrackId = 22, Latitude = 50.99383014449240, Longitude =     5.26494636310323},
            new TrackLayoutPoint {Id = 3709, TrackId = 22, Latitude = 50.99377776472420, Longitude =     5.26482951592806},
            new TrackLayoutPoint {Id = 3710, TrackId = 22, Latitude = 50.99371128271070, Longitude =     5.26472475639170},
            new TrackLayoutPoint {Id = 3711, TrackId = 22, Latitude = 50.99367501979430, Longitude =     5.26466633280411},
            new TrackLayoutPoint {Id = 3712, TrackId = 22, Latitude = 50.99337484343050, Longitude =     5.26432989352388},
            new TrackLayoutPoint {Id = 3713, TrackId = 22, Latitude = 50.99333052208820, Longitude =     5.26426744072336},
            new TrackLayoutPoint {Id = 3714, TrackId = 22, Latitude = 50.99328620074590, Longitude =     5.26417678343228},
            new TrackLayoutPoint {Id = 3715, TrackId = 22, Latitude = 50.99185381554680, Longitude =     5.26081641984290},
            new TrackLayoutPoint {Id = 3716, TrackId = 22, Latitude = 50.99123533136100, Longitude =     5.25937799082442},
            new TrackLayoutPoint {Id = 3717, TrackId = 22, Latitude = 50.99120712687040, Longitude =     5.25931352341743},
            new TrackLayoutPoint {Id = 3718, TrackId = 22, Latitude = 50.99115071788930, Longitude =     5.25923495376516},
            new TrackLayoutPoint {Id = 3719, TrackId = 22, Latitude = 50.99109430890820, Longitude =     5.25920876388107},
            new TrackLayoutPoint {Id = 3720, TrackId = 22, Latitude = 50.99103588532060, Longitude =     5.25923293915869},
            new TrackLayoutPoint {Id = 3721, TrackId = 22, Latitude = 50.99098753476540, Longitude =     5.25926517286219},
            new TrackLayoutPoint {Id = 3722, TrackId = 22, Latitude = 50.99083039546080, Longitude =     5.25942432677319},
            new TrackLayoutPoint {Id = 3723, TrackId = 22, Latitude = 50.99074779659560, Longitude =     5.25944850205082},
            new TrackLayoutPoint {Id = 3724, TrackId = 22, Latitude = 50.99068332918860, Longitude =     5.25944245823141},
            new TrackLayoutPoint {Id = 3725, TrackId = 22, Latitude = 50.99056446740700, Longitude =     5.25936388857914},
            new TrackLayoutPoint {Id = 3726, TrackId = 22, Latitude = 50.99047179550950, Longitude =     5.25925912904278},
            new TrackLayoutPoint {Id = 3727, TrackId = 22, Latitude = 50.98999030456350, Longitude =     5.25806043819405}
        ]);
    }

    /// <summary>
    /// The Nurburgring 24h layout points (ids 4031-5109, TrackId 25) are not available,
    /// so this layout adds none.
    /// </summary>
    private void AddNurburgring24hLayout(EntityTypeBuilder<TrackLayoutPoint> builder)
    {
    }
}
