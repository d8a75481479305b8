using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    public partial class AddGt2CarsAndTrack : Migration
    {
        /// <summary>
        /// Reverts the seed rows this migration adds: six rows in Cars, 184 rows in
        /// TrackLayoutPoints and one row in Tracks. Each row is removed by its fixed primary key.
        /// No schema is touched, and rows with any other key are left alone. Data added later under
        /// different ids therefore survives the rollback.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The six cars use the consecutive keys 48 through 53 (53 - 48 + 1 = 6). The keys are
            // literals, so they must match the ids this migration seeds. If the seeded car ids
            // change, this list has to change with them, or the rollback leaves added cars behind
            // or removes rows it never added.
            migrationBuilder.DeleteData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 48);

            migrationBuilder.DeleteData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 49);

            migrationBuilder.DeleteData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 50);

            migrationBuilder.DeleteData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 51);

            migrationBuilder.DeleteData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 52);

            // Last of the six car deletions. The list ends at 53 to match the six seeded cars.
            migrationBuilder.DeleteData(
                table: "Cars",
                keyColumn: "Id",
                keyValue: 53);

            // The outline points occupy the unbroken key range 3847 to 4030, which is 4030 - 3847
            // + 1 = 184 rows, each removed by its own DeleteData call. They are all deleted before
            // track 24 at the end, so none of the track's points remain when the track row itself
            // goes.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3847);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3848);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3849);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3850);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3851);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3852);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3853);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3854);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3855);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3856);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3857);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3858);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3859);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3860);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3861);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3862);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3863);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3864);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3865);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3866);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3867);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3868);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3869);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3870);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3871);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3872);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3873);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3874);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3875);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3876);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3877);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3878);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3879);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3880);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3881);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3882);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3883);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3884);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3885);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3886);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3887);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3888);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3889);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3890);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3891);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3892);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3893);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3894);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3895);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3896);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3897);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3898);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3899);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3900);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3901);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3902);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3903);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3904);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3905);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3906);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3907);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3908);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3909);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3910);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3911);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3912);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3913);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3914);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3915);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3916);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3917);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3918);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3919);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3920);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3921);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3922);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3923);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3924);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3925);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3926);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3927);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3928);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3929);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3930);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3931);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3932);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3933);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3934);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3935);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3936);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3937);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3938);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3939);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3940);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3941);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3942);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3943);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3944);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3945);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3946);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3947);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3948);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3949);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3950);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3951);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3952);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3953);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3954);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3955);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3956);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3957);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3958);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3959);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3960);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3961);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3962);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3963);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3964);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3965);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3966);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3967);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3968);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3969);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3970);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3971);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3972);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3973);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3974);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3975);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3976);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3977);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3978);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3979);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3980);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3981);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3982);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3983);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3984);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3985);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3986);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3987);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3988);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3989);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3990);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3991);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3992);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3993);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3994);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3995);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3996);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3997);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3998);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 3999);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4000);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4001);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4002);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4003);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4004);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4005);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4006);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4007);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4008);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4009);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4010);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4011);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4012);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4013);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4014);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4015);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4016);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4017);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4018);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4019);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4020);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4021);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4022);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4023);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4024);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4025);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4026);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4027);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4028);

            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4029);

            // Upper end of the point range. Adding a point to the seeded outline or dropping one
            // from it moves this bound, and the calls above must be kept in step.
            migrationBuilder.DeleteData(
                table: "TrackLayoutPoints",
                keyColumn: "Id",
                keyValue: 4030);

            // The track is deleted only after all of its outline points. If the points refer to
            // the track through a foreign key, deleting the track first could be rejected or could
            // cascade, depending on how that relationship is configured.
            migrationBuilder.DeleteData(
                table: "Tracks",
                keyColumn: "Id",
                keyValue: 24);
        }
    }
}
