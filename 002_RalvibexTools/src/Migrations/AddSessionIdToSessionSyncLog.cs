namespace Ralvibex.Tools.Migrations
{
    using Ralvibex.Tools.Database;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;

    /// <inheritdoc />
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20230126075227_AddSessionIdToSessionSyncLog")]
    public partial class AddSessionIdToSessionSyncLog : Migration {
    }
}
