#nullable disable
using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    public partial class AddNurburgring24hTrack : Migration
    {
    }
}
