using Microsoft.EntityFrameworkCore.Migrations;

using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20240129080658_AddRedBullTrackMarkers")]
    public partial class AddRedBullTrackMarkers : Migration
    {
    }
}
