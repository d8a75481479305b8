using Ralvibex.Tools.Core.Models;
using Ralvibex.Tools.Database.Entities;
using Microsoft.EntityFrameworkCore;

namespace Ralvibex.Tools.Database;

internal static class BroadcastingRepository
{
    #region Methods

    internal static BroadcastLap AddBroadcastLap(BroadcastLap lap)
    {
        DatabaseLogWriter.LogDbOperation(nameof(AddBroadcastLap));
        using var db = RalvibexToolsDbContext.CreateContext();

        db.BroadcastLaps.Add(lap);
        db.SaveChanges();

        return lap;
    }

    internal static BroadcastSession AddBroadcastSession(BroadcastSession session)
    {
        DatabaseLogWriter.LogDbOperation(nameof(AddBroadcastSession));
        using var db = RalvibexToolsDbContext.CreateContext();

        db.BroadcastSessions.Add(session);
        db.SaveChanges();

        return session;
    }

    internal static void DeleteBroadcastLap(int lapId)
    {
        DatabaseLogWriter.LogDbOperation(nameof(DeleteBroadcastLap));
        using var db = RalvibexToolsDbContext.CreateContext();

        BroadcastLap? lap = db.BroadcastLaps.FirstOrDefault(l => l.Id == lapId);
        if (lap is null) return;

        db.BroadcastLaps.Remove(lap);
        db.SaveChanges();
    }

    internal static void DeleteBroadcastSession(int sessionId)
    {
        DatabaseLogWriter.LogDbOperation(nameof(DeleteBroadcastSession));
        using var db = RalvibexToolsDbContext.CreateContext();

        BroadcastSession? session = db.BroadcastSessions.FirstOrDefault(s => s.Id == sessionId);
        if (session is null) return;

        List<BroadcastLap> laps = db.BroadcastLaps.Where(l => l.SessionId == sessionId).ToList();
        if (laps.Any())
        {
            db.BroadcastLaps.RemoveRange(laps);
        }

        db.BroadcastSessions.Remove(session);
        db.SaveChanges();
    }

    internal static List<BroadcastLap> GetBroadcastLaps(int sessionId)
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetBroadcastLaps));
        using var db = RalvibexToolsDbContext.CreateContext();
        return db.BroadcastLaps.Where(l => l.SessionId == sessionId).ToList();
    }

    internal static BroadcastSession? GetBroadcastSession(int sessionId)
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetBroadcastSession));
        using var db = RalvibexToolsDbContext.CreateContext();
        return db.BroadcastSessions.FirstOrDefault(s => s.Id == sessionId);
    }

    internal static List<BroadcastSession> GetBroadcastSessions()
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetBroadcastSessions));
        using var db = RalvibexToolsDbContext.CreateContext();
        return db.BroadcastSessions.ToList().OrderByDescending(l => l.TimeStamp).ToList();
    }

    internal static List<BroadcastSession> GetBroadcastSessionsWithoutStats()
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetBroadcastSessionsWithoutStats));

        // Retrieving broadcast sessions where any stat is empty (meaning session stats havent been computed yet)
        using var db = RalvibexToolsDbContext.CreateContext();
        return db.BroadcastSessions

               // Eagerly loads the Laps navigation property so that session.Laps
               // is populated without additional database queries
               .Include(s => s.Laps).Where(
                   s =>
                       // true if the database stored NULL or an empty value (stats not calculated)
                       string.IsNullOrWhiteSpace(s.AverageLapTime) ||
                       string.IsNullOrWhiteSpace(s.BestLapTime) ||
                       string.IsNullOrWhiteSpace(s.BestSector1) ||
                       string.IsNullOrWhiteSpace(s.BestSector2) ||
                       string.IsNullOrWhiteSpace(s.BestSector3)

                       // Materializes the EF query into a List<BroadcastSession>
                       ).ToList();
    }

    /// <summary>
    /// This method retrieves all broadcast laps of players
    /// </summary>
    /// <param name="identifiers">this list contains the first and lastname combinations</param>
    internal static List<PlayerLapModel> GetPlayerBroadcastLaps(List<string> identifiers)
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetPlayerBroadcastLaps));
        using var db = RalvibexToolsDbContext.CreateContext();

        // SELECT s.TrackName, s.SessionType, l.TimeMs, l.DriverName, l.CarName, l.Id
        return db.BroadcastSessions.Join(db.BroadcastLaps, s => s.Id, l => l.SessionId, (s, l) => new { s, l }).Where(x => identifiers.Contains(x.l.DriverName.Trim())).Select(x => new PlayerLapModel
        {
            CarName = x.l.CarName,
            DriverName = x.l.DriverName,
            LapId = x.l.Id,
            SessionType = x.s.SessionType,
            TimeMs = x.l.TimeMs,
            TrackName = x.s.TrackName
        })
            // materialize the lapmodels
            .ToList();
    }

    /// <summary>
    /// This method retrieves all broadcast driver names except those of the players
    /// </summary>
    /// <param name="playerIdentifiers">this list contains the first and lastname combinations</param>
    internal static List<string> GetPlayerNamesExcept(List<string> playerIdentifiers)
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetPlayerNamesExcept));
        using var db = RalvibexToolsDbContext.CreateContext();

        // SELECT DISTINCT DriverName
        return db.BroadcastSessions.Join(db.BroadcastLaps, s => s.Id, l => l.SessionId, (s, l) => new { s, l }).Where(x => !playerIdentifiers.Contains(x.l.DriverName.Trim())).Select(x => x.l.DriverName).Distinct().OrderBy(n => n)

            // materialize the names
            .ToList();
    }

    /// <summary>
    /// returns a list of broadcast sessions, where the trackname does not exist anymore
    /// </summary>
    internal static List<BroadcastSession> GetSessionsWithWrongName()
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetSessionsWithWrongName));
        using var db = RalvibexToolsDbContext.CreateContext();

        // Get all existing track names
        List<string> trackNames = db.Tracks.Select(t => t.Name).ToList();

        // Return sessions where TrackName is NOT in that list (i.e. track was renamed or deleted)
        return db.BroadcastSessions.ToList().Where(s => !trackNames.Contains(s.TrackName)).ToList();
    }

    internal static void UpdateBroadcastingLap(BroadcastLap lap)
    {
        DatabaseLogWriter.LogDbOperation(nameof(UpdateBroadcastingLap));
        using var db = RalvibexToolsDbContext.CreateContext();

        db.BroadcastLaps.Update(lap);
        db.SaveChanges();
    }

    internal static void UpdateBroadcastingSession(BroadcastSession broadcastSession)
    {
        DatabaseLogWriter.LogDbOperation(nameof(UpdateBroadcastingSession));
        using var db = RalvibexToolsDbContext.CreateContext();

        db.BroadcastSessions.Update(broadcastSession);
        db.SaveChanges();
    }

    #endregion
}
