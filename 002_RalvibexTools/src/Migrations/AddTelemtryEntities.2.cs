using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

#nullable enable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    public partial class AddTelemtryEntities : Migration
    {
    }
}
