using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20250329123429_AddPlayerLapIndicator")]
    public partial class AddPlayerLapIndicator : Migration
    {
    }
}
