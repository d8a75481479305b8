using Microsoft.EntityFrameworkCore.Migrations;
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace Ralvibex.Tools.Migrations
{
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20230320174852_AddFuelToTelemetryLap")]
    public partial class AddFuelToTelemetryLap : Migration
    {
    }
}
