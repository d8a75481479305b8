using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Ralvibex.Tools.Migrations
{
    /// <summary>
    /// Add missing LapTime column.
    /// </summary>
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20230226123017_AddMissingLapTimeColumn")]
    public partial class AddMissingLapTimeColumn : Migration
    {
    }
}
