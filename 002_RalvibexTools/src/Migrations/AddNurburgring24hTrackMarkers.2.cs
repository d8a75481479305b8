using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20240404053156_AddNurburgring24hTrackMarkers")]
    public partial class AddNurburgring24hTrackMarkers : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }
    }
}
