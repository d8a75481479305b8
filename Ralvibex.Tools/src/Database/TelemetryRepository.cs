/*
 * Stores and reads telemetry laps and their frames. A lap is added first and returned with its
 * generated Id, which frames added afterwards refer to through LapId. Reads return laps newest
 * first by Timestamp and frames in Id order. Each public method logs its name and uses its own
 * short-lived context, so returned entities are detached and edits go back through
 * UpdateTelemetryLap. The two filtered recent-lap queries share GetRecentLaps.
 */
using Ralvibex.Tools.Database.Entities;

namespace Ralvibex.Tools.Database;

public static class TelemetryRepository
{
    #region Methods

    public static void AddTelemetryFrame(TelemetryFrame frame)
    {
        DatabaseLogWriter.LogDbOperation(nameof(AddTelemetryFrame));
        using var db = RalvibexToolsDbContext.CreateContext();

        db.TelemetryFrames.Add(frame);
        db.SaveChanges();
    }

    /// <summary>
    /// The same instance is returned after SaveChanges, by which point its generated Id has been
    /// filled in.
    /// </summary>
    public static TelemetryLap AddTelemetryLap(TelemetryLap lap)
    {
        DatabaseLogWriter.LogDbOperation(nameof(AddTelemetryLap));
        using var db = RalvibexToolsDbContext.CreateContext();

        db.TelemetryLaps.Add(lap);
        db.SaveChanges();

        return lap;
    }

    /// <summary>
    /// Deletes the lap; its frames go with it (the frames' foreign key cascades).
    /// </summary>
    public static void DeleteTelemetryLap(int lapId)
    {
        DatabaseLogWriter.LogDbOperation(nameof(DeleteTelemetryLap));
        using var db = RalvibexToolsDbContext.CreateContext();

        TelemetryLap? lap = db.TelemetryLaps.FirstOrDefault(l => l.Id == lapId);
        // An Id with no matching lap is a no-op rather than an error.
        if (lap is null) return;

        db.TelemetryLaps.Remove(lap);
        db.SaveChanges();
    }

    /// <summary>
    /// Laps that miss their car or track, or their lap or sector times.
    /// </summary>
    public static List<TelemetryLap> GetIncompleteTelemetryLaps()
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetIncompleteTelemetryLaps));
        using var db = RalvibexToolsDbContext.CreateContext();
        // Null and empty names both count as missing, and a time of zero or below counts as not
        // set. A lap that matches any one of these tests is returned.
        return db.TelemetryLaps
            .Where(l => l.CarName == null || l.CarName == ""
                || l.TrackName == null || l.TrackName == ""
                || l.LapTimeMs <= 0
                || l.Sector1TimeMs <= 0
                || l.Sector2TimeMs <= 0
                || l.Sector3TimeMs <= 0)
            .ToList();
    }

    /// <summary>
    /// All laps, newest first.
    /// </summary>
    public static List<TelemetryLap> GetTelemetryLaps()
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetTelemetryLaps));
        using var db = RalvibexToolsDbContext.CreateContext();
        return db.TelemetryLaps.OrderByDescending(l => l.Timestamp).ToList();
    }

    /// <summary>
    /// The newest finished laps of a car on a track, at most <paramref name="previewLapCount"/>.
    /// </summary>
    public static List<TelemetryLap> GetTelemetryLaps(string trackName, string carName, int previewLapCount, bool includeInvalidLaps)
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetTelemetryLaps));
        // Note that the count goes last in the helper's argument order, after includeInvalidLaps.
        return GetRecentLaps(trackName, carName, includeInvalidLaps, previewLapCount);
    }

    /// <summary>
    /// The laps of the car with id <paramref name="carId"/> on the track with id <paramref name="trackId"/>, newest first.
    /// </summary>
    public static List<TelemetryLap> GetTelemetryLaps(int trackId, int carId)
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetTelemetryLaps));
        using var db = RalvibexToolsDbContext.CreateContext();

        // Ids are turned into names first because laps are matched on car and track names. An id
        // with no matching row yields a null name.
        var trackName = db.Tracks.Where(t => t.Id == trackId).Select(t => t.Name).FirstOrDefault();
        var carName = db.Cars.Where(c => c.Id == carId).Select(c => c.Name).FirstOrDefault();

        return db.TelemetryLaps
            .Where(l => l.TrackName == trackName && l.CarName == carName)
            .OrderByDescending(l => l.Timestamp)
            .ToList();
    }

    public static List<TelemetryLap> GetRecentTelemetryLaps(string trackName, string carName, bool includeInvalidLaps, int count)
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetRecentTelemetryLaps));
        return GetRecentLaps(trackName, carName, includeInvalidLaps, count);
    }

    /// <summary>
    /// The frames of a lap in the order they were captured.
    /// </summary>
    public static List<TelemetryFrame> GetTelemetryFramesForLap(int lapId)
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetTelemetryFramesForLap));
        using var db = RalvibexToolsDbContext.CreateContext();
        return db.TelemetryFrames
            .Where(f => f.LapId == lapId)
            .OrderBy(f => f.Id)
            .ToList();
    }

    public static bool TelemetryLapHasValidFrames(int lapId)
    {
        DatabaseLogWriter.LogDbOperation(nameof(TelemetryLapHasValidFrames));
        using var db = RalvibexToolsDbContext.CreateContext();
        // Returns true as soon as one frame of the lap is not flagged invalid. A lap with no
        // frames at all gives false.
        return db.TelemetryFrames.Any(f => f.LapId == lapId && !f.IsInvalid);
    }

    public static void UpdateTelemetryLap(TelemetryLap lap)
    {
        DatabaseLogWriter.LogDbOperation(nameof(UpdateTelemetryLap));
        using var db = RalvibexToolsDbContext.CreateContext();

        db.TelemetryLaps.Update(lap);
        db.SaveChanges();
    }

    /// <summary>
    /// There is no log call here because both public callers log before calling. Only laps with a
    /// positive lap time match, and invalid ones only when includeInvalidLaps is true. The matches
    /// are sorted newest first and cut to count: with count 5 and 8 matching laps the 5 newest are
    /// returned, and with 3 matching laps all 3 are.
    /// </summary>
    private static List<TelemetryLap> GetRecentLaps(string trackName, string carName, bool includeInvalidLaps, int count)
    {
        using var db = RalvibexToolsDbContext.CreateContext();
        return db.TelemetryLaps
            .Where(l => l.TrackName == trackName && l.CarName == carName && l.LapTimeMs > 0 && (includeInvalidLaps || !l.IsInvalid))
            .OrderByDescending(l => l.Timestamp)
            .Take(count)
            .ToList();
    }

    #endregion
}
