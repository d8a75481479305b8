using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations;

[DbContext(typeof(RalvibexToolsDbContext))]
[Migration("20230527183643_AddMaclaren720sEvo")]
public partial class AddMaclaren720sEvo : Migration
{
    
}
