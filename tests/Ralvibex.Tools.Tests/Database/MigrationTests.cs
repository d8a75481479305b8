/*
 * Checks the migrated test database against the EF Core model in two ways. Its schema must match
 * one built from the model's create script, and each table with seed data must hold exactly the
 * declared rows. Row turns any row into one '|'-joined string, and Schema turns a database into
 * sorted lines of table, column, foreign key and index facts, so both checks compare plain text.
 */
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;

namespace Ralvibex.Tools.Tests.Database;

[Collection("Database")]
public class MigrationTests
{
    [Fact]
    public void MigrateAppliesEveryMigrationAndGivesTheModelsSchema()
    {
        using var db = RalvibexToolsDbContext.CreateContext();
        // The count of 45 must grow with each new migration; no pending ones means the fixture's
        // Init applied them all.
        Assert.Equal(45, db.Database.GetMigrations().Count());
        Assert.Empty(db.Database.GetPendingMigrations());

        using var created = new SqliteConnection("Data Source=:memory:");
        created.Open();
        // Only CREATE statements are kept, so the script's seed inserts don't run on the in-memory
        // reference database.
        var statements = db.Database.GenerateCreateScript().Split(';').Where(s => s.TrimStart().StartsWith("CREATE"));
        Execute(created, string.Join(";", statements));

        using var migrated = MigratedDatabase.Open();
        // Schema orders everything by name, so the order in which the migrations created tables
        // doesn't matter.
        Assert.Equal(Schema(created), Schema(migrated));
    }

    [Fact]
    public void MigrateSeedsTheRowsTheConfigurationsDeclare()
    {
        using var db = RalvibexToolsDbContext.CreateContext();
        var model = db.GetService<IDesignTimeModel>().Model;
        using var connection = MigratedDatabase.Open();

        foreach (var entityType in model.GetEntityTypes().Where(e => e.GetSeedData().Any()))
        {
            var table = entityType.GetTableName()!;
            // The InfoUrl column is left out of both the expected and the actual rows.
            var columns = entityType.GetProperties()
                .Where(p => p.Name != nameof(SetupAdjustment.InfoUrl))
                .Select(p => p.GetColumnName()).ToList();
            var expected = entityType.GetSeedData()
                .Select(row => Row(columns.Select(c => row[entityType.GetProperties().First(p => p.GetColumnName() == c).Name])))
                .Order().ToList();
            // Both lists are sorted, so the order in which SQLite returns rows doesn't affect the
            // check.
            var actual = Rows(connection, $"SELECT {string.Join(", ", columns.Select(c => $"\"{c}\""))} FROM \"{table}\"").Order().ToList();

            Assert.True(expected.SequenceEqual(actual), $"seed rows of {table} differ");
        }

        Assert.Equal(54, db.Cars.Count(c => c.MaxFuel > 0 && c.MaxRpm > 0 && c.IconName != null && c.FolderName != null));
        Assert.Equal(25, db.Tracks.Count(t => t.CountryCode != null && t.TrackLength > 0 && t.Corners > 0));
        Assert.Equal(3602, db.Tracks.Single(t => t.RalvibexTrackId == "laguna_seca").TrackLength);
        Assert.Equal("AUS", db.Tracks.Single(t => t.RalvibexTrackId == "mount_panorama").CountryCode);
    }

    private static string Row(IEnumerable<object?> values)
    {
        // Values are rendered as SQLite returns them: doubles rounded to nine decimals in
        // invariant culture, enums as their integer and booleans as 1 or 0, so a seeded true and a
        // stored 1 both give "1".
        return string.Join("|", values.Select(v => v switch
        {
            double d => Math.Round(d, 9).ToString(System.Globalization.CultureInfo.InvariantCulture),
            Enum e => Convert.ToInt64(e).ToString(),
            bool b => b ? "1" : "0",
            _ => Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture)
        }));
    }

    private static List<string> Rows(SqliteConnection connection, string sql, string? table = null)
    {
        using var command = connection.CreateCommand();
        command.CommandText = sql;
        if (table != null)
        {
            command.Parameters.AddWithValue("$table", table);
        }

        using var reader = command.ExecuteReader();
        var rows = new List<string>();
        while (reader.Read())
        {
            rows.Add(Row(Enumerable.Range(0, reader.FieldCount).Select(i => reader.IsDBNull(i) ? null : reader.GetValue(i))));
        }

        return rows;
    }

    private static void Execute(SqliteConnection connection, string sql)
    {
        using var command = connection.CreateCommand();
        command.CommandText = sql;
        command.ExecuteNonQuery();
    }

    /// <summary>
    /// Tables with their columns, keys, foreign keys and indexes, in a fixed order.
    /// </summary>
    private static List<string> Schema(SqliteConnection connection)
    {
        var schema = new List<string>();
        // Each row is "name|sql"; the reference database has no migration history table, so that
        // table is skipped here too.
        var tables = Rows(connection, "SELECT name, sql FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%' AND name <> '__EFMigrationsHistory' ORDER BY name");
        foreach (var table in tables)
        {
            var name = table.Split('|')[0];
            // Per table: its name, whether its CREATE statement uses AUTOINCREMENT, and its named
            // constraints in sorted order.
            schema.Add($"{name} {table.Contains("AUTOINCREMENT")} {string.Join(",", Regex.Matches(table, "CONSTRAINT \"(\\w+)\"").Select(m => m.Groups[1].Value).Order())}");
            schema.AddRange(Rows(connection, "SELECT name, type, \"notnull\", pk FROM pragma_table_info($table) ORDER BY name", name));
            schema.AddRange(Rows(connection, "SELECT \"table\", \"from\", \"to\", on_delete FROM pragma_foreign_key_list($table) ORDER BY \"from\"", name));
            // Origin 'c' keeps only indexes made by CREATE INDEX, leaving out implicit key
            // indexes; each indexed column gives its own row.
            schema.AddRange(Rows(connection, "SELECT il.name, il.\"unique\", ii.name FROM pragma_index_list($table) il, pragma_index_info(il.name) ii WHERE il.origin = 'c' ORDER BY il.name", name));
        }

        return schema;
    }
}
