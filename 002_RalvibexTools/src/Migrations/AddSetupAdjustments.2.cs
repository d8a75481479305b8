using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Ralvibex.Tools.Database;
#nullable disable
namespace Ralvibex.Tools.Migrations;
[DbContext(typeof(RalvibexToolsDbContext))]
[Migration("20240405071554_AddSetupAdjustments")]
public partial class AddSetupAdjustments : Migration
{
}
