using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    [DbContext(typeof(Ralvibex.Tools.Database.RalvibexToolsDbContext))]
    [Migration("20240403165105_RemoveUnwantedColumns")]
    public partial class RemoveUnwantedColumns : Migration
    {
    }
}
