using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;


using Ralvibex.Tools.Database;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(RalvibexToolsDbContext))]
    [Microsoft.EntityFrameworkCore.Migrations.Migration("20230228062403_AddTelemetryLapLocation")]
    public partial class AddTelemetryLapLocation : Migration
    {
    }
}
