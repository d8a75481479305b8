using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    [DbContext(typeof(Database.RalvibexToolsDbContext))]
    [Migration("20230518084327_AddTyreTuningCalculatorSettings")]
    public partial class AddTyreTuningCalculatorSettings : Migration
    {
        public AddTyreTuningCalculatorSettings()
        {
        }
    }
}
