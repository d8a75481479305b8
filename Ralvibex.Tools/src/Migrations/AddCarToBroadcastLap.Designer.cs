namespace Ralvibex.Tools.Migrations
{
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;
    using Microsoft.EntityFrameworkCore.Storage.Json;

    [DbContext(typeof(Tools.Database.RalvibexToolsDbContext))]
    [Migration("20230203080625_AddCarToBroadcastLap")]
    public partial class AddCarToBroadcastLap : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<int>(
                name: "CarId",
                table: "BroadcastLaps",
                type: "INTEGER",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "CarName",
                table: "BroadcastLaps",
                type: "INTEGER",
                nullable: false,
                defaultValue: 0);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "CarId",
                table: "BroadcastLaps");

            migrationBuilder.DropColumn(
                name: "CarName",
                table: "BroadcastLaps");
        }
    }
}
