using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations;
[DbContext(typeof(RalvibexToolsDbContext))]
[Migration("20240321061320_AddAbsToTelemeteryFrame")]
public partial class AddAbsToTelemeteryFrame : Migration {
}
