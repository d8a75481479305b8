using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Ralvibex.Tools.Database;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20230312063525_AddDurationToBroadcastSession")]
    public partial class AddDurationToBroadcastSession : Migration
    {
    }
}
