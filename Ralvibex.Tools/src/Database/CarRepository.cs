/*
 * Looks up car records, opening a new database context per call and logging each operation first.
 * Name lookups match by model id or folder name and return null when no car matches. List methods
 * return either every car sorted by name or only cars that have telemetry laps.
 */
using Ralvibex.Tools.Database.Entities;

namespace Ralvibex.Tools.Database;

public static class CarRepository
{
    #region Methods

    public static string? GetCarName(int modelId)
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetCarName));
        using var db = RalvibexToolsDbContext.CreateContext();
        return db.Cars.FirstOrDefault(c => c.ModelId == modelId)?.Name;
    }

    /// <summary>
    /// Returns the name of the car with the given ralvibex folder name
    /// </summary>
    public static string? GetCarNameRalvibexFolderName(string ralvibexModelId)
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetCarNameRalvibexFolderName));
        // The argument is lower-cased before the equality match, so "Abc" is searched as "abc".
        ralvibexModelId = ralvibexModelId.ToLowerInvariant();
        using var db = RalvibexToolsDbContext.CreateContext();
        return db.Cars.FirstOrDefault(c => c.FolderName == ralvibexModelId)?.Name;
    }

    public static string? GetCarNameByRalvibexModelId(int modelId)
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetCarNameByRalvibexModelId));
        using var db = RalvibexToolsDbContext.CreateContext();
        return db.Cars.FirstOrDefault(c => c.ModelId == modelId)?.Name;
    }

    public static List<Car> GetCars()
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetCars));
        using var db = RalvibexToolsDbContext.CreateContext();
        return db.Cars.OrderBy(e => e.Name).ToList();
    }

    public static List<Car> GetCarsWithTelemetry()
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetCarsWithTelemetry));
        using var db = RalvibexToolsDbContext.CreateContext();
        // The join on car name yields one row per matching lap, so Distinct collapses repeats: a
        // car with three telemetry laps appears once, and cars with no laps are left out.
        return db.Cars.Join(db.TelemetryLaps, c => c.Name, l => l.CarName, (c, l) => c).Distinct().ToList();
    }

    #endregion
}
