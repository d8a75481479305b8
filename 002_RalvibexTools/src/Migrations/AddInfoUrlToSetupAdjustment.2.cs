#nullable disable

using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    public partial class AddInfoUrlToSetupAdjustment : Migration
    {
    }
}
