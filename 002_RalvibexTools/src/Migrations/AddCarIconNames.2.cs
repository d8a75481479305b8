using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Ralvibex.Tools.Database;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20230608144604_AddCarIconNames")]
    public partial class AddCarIconNames : Migration
    {
    }
}
