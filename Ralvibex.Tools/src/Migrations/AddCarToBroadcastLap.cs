using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    public partial class AddCarToBroadcastLap : Migration
    {
    }
}
