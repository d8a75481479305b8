using Microsoft.EntityFrameworkCore.Infrastructure;
#nullable disable
namespace Ralvibex.Tools.Migrations;

internal partial class RalvibexToolsDbContextModelSnapshot : ModelSnapshot { }
