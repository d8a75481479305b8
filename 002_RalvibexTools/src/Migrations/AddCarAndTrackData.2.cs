using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Sqlite.Metadata;
using Ralvibex.Tools.Database;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20230321072843_AddCarAndTrackData")]
    public partial class AddCarAndTrackData : Migration
    {
    }
}
