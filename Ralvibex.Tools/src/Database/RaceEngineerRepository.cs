/*
 * Stores and reads race-engineer data: tyre pressure calculator history, tyre tuning calculator
 * settings, lap counts from telemetry laps and the setup advisor tree. Each method logs its own
 * name, opens a new database context, runs one query or one save and disposes the context on
 * return. Entities that come back are no longer tracked, so callers send changes back through the
 * Update methods.
 */
using Ralvibex.Tools.Database.Entities;
using Microsoft.EntityFrameworkCore;

namespace Ralvibex.Tools.Database;

public static class RaceEngineerRepository
{
    #region Methods

    public static TyrePressureCalculatorHistory AddTyrePressureCalculatorHistory(TyrePressureCalculatorHistory history)
    {
        DatabaseLogWriter.LogDbOperation(nameof(AddTyrePressureCalculatorHistory));
        using var db = RalvibexToolsDbContext.CreateContext();

        // The call returns the same instance it was given; after SaveChanges it carries any key
        // the store generated.
        db.TyrePressureCalculatorHistory.Add(history);
        db.SaveChanges();

        return history;
    }

    public static TyreTuningCalculatorSettings AddTyreTuningCalculatorSettings(TyreTuningCalculatorSettings settings)
    {
        DatabaseLogWriter.LogDbOperation(nameof(AddTyreTuningCalculatorSettings));
        using var db = RalvibexToolsDbContext.CreateContext();

        db.TyreTuningCalculatorSettings.Add(settings);
        db.SaveChanges();

        return settings;
    }

    /// <summary>
    /// The number of finished telemetry laps of a car on a track; invalid laps count only when <paramref name="includeInvalidLaps"/> is set.
    /// </summary>
    public static int GetLapCount(string trackName, string carName, bool includeInvalidLaps)
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetLapCount));
        using var db = RalvibexToolsDbContext.CreateContext();
        // A lap time of zero or less is treated as unfinished and never counted. With
        // includeInvalidLaps false, a track and car with laps of 0, 90000 and 91000 ms where the
        // last is invalid counts 1.
        return db.TelemetryLaps
            .Count(l => l.TrackName == trackName && l.CarName == carName && l.LapTimeMs > 0 && (includeInvalidLaps || !l.IsInvalid));
    }

    /// <summary>
    /// All setup aspects with their sub-aspects, their problems and the adjustments for each problem.
    /// </summary>
    public static List<SetupAspect> GetSetupAdvisorData()
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetSetupAdvisorData));
        using var db = RalvibexToolsDbContext.CreateContext();
        // The whole tree is loaded eagerly because the context is disposed before callers walk it.
        // Only top-level aspects are sorted by Id; nested collections keep no stated order.
        return db.SetupAspects
            .Include(a => a.SubAspects)
            .ThenInclude(s => s.Problems)
            .ThenInclude(p => p.Adjustments)
            .OrderBy(a => a.Id)
            .ToList();
    }

    public static TyrePressureCalculatorHistory? GetTyrePressureCalculatorHistory(int trackId, int carId, bool isWetSession)
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetTyrePressureCalculatorHistory));
        using var db = RalvibexToolsDbContext.CreateContext();
        // A track, car and wet-or-dry key finds the row, and the result is null when none matches.
        return db.TyrePressureCalculatorHistory
            .FirstOrDefault(h => h.TrackId == trackId && h.CarId == carId && h.IsWetSession == isWetSession);
    }

    public static TyreTuningCalculatorSettings? GetTyreTuningCalculatorSettings(int trackId, int carId, bool isWetSession)
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetTyreTuningCalculatorSettings));
        using var db = RalvibexToolsDbContext.CreateContext();
        return db.TyreTuningCalculatorSettings
            .FirstOrDefault(s => s.TrackId == trackId && s.CarId == carId && s.IsWetSession == isWetSession);
    }

    public static void UpdateTyrePressureCalculatorHistory(TyrePressureCalculatorHistory history)
    {
        DatabaseLogWriter.LogDbOperation(nameof(UpdateTyrePressureCalculatorHistory));
        using var db = RalvibexToolsDbContext.CreateContext();

        // Update attaches the detached entity and marks it modified, so SaveChanges writes it
        // back.
        db.TyrePressureCalculatorHistory.Update(history);
        db.SaveChanges();
    }

    public static TyreTuningCalculatorSettings UpdateTyreTuningCalculatorSettings(TyreTuningCalculatorSettings settings)
    {
        DatabaseLogWriter.LogDbOperation(nameof(UpdateTyreTuningCalculatorSettings));
        using var db = RalvibexToolsDbContext.CreateContext();

        db.TyreTuningCalculatorSettings.Update(settings);
        db.SaveChanges();

        return settings;
    }

    #endregion
}
