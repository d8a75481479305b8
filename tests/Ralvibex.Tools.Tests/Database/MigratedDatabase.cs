using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Ralvibex.Tools.Database;

namespace Ralvibex.Tools.Tests.Database;

/// <summary>
/// Runs the program's start-up migration once on an empty database file in the test data folder.
/// </summary>
public sealed class MigratedDatabase
{
    public MigratedDatabase()
    {
        using (var db = RalvibexToolsDbContext.CreateContext())
        {
            db.Database.EnsureDeleted();
        }

        RalvibexToolsDbContext.Init();
    }

    public static SqliteConnection Open()
    {
        using var db = RalvibexToolsDbContext.CreateContext();
        var connection = new SqliteConnection(db.Database.GetConnectionString());
        connection.Open();
        return connection;
    }
}

[CollectionDefinition("Database")]
public class DatabaseCollection : ICollectionFixture<MigratedDatabase>
{
}
