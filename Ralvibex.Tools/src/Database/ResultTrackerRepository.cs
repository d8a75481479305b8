/*
 * Reads recorded session results and saves edits to a session. Each method logs its own name,
 * opens a fresh context and disposes it on return. Every result therefore comes back as a
 * materialized list of entities that no context tracks any more. UpdateSession takes such an
 * entity back and writes it. No state is kept between calls.
 */
using Ralvibex.Tools.Database.Entities;

namespace Ralvibex.Tools.Database;

public static class ResultTrackerRepository
{
    #region Methods

    public static List<SessionLeaderBoardLine> GetLeaderBoard(int sessionId)
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetLeaderBoard));
        using var db = RalvibexToolsDbContext.CreateContext();
        // Lines are sorted by Position ascending, so the line with Position 1 comes first. A
        // session with no lines gives an empty list, not null.
        return db.SessionLeaderBoardLines
            .Where(l => l.SessionId == sessionId)
            .OrderBy(l => l.Position)
            .ToList();
    }

    /// <summary>
    /// The laps of one car in a session, in the order they were driven.
    /// </summary>
    public static List<SessionLap> GetLeaderBoardLaps(int sessionId, int carId)
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetLeaderBoardLaps));
        using var db = RalvibexToolsDbContext.CreateContext();
        return db.SessionLaps
            .Where(l => l.SessionId == sessionId && l.CarId == carId)
            .OrderBy(l => l.Id)
            .ToList();
    }

    public static List<SessionLap> GetPlayerLaps(int sessionId)
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetPlayerLaps));
        using var db = RalvibexToolsDbContext.CreateContext();
        // Unlike GetLeaderBoardLaps, this applies no car filter: every lap in the session flagged
        // IsPlayerLap matches, sorted by Id.
        return db.SessionLaps
            .Where(l => l.SessionId == sessionId && l.IsPlayerLap)
            .OrderBy(l => l.Id)
            .ToList();
    }

    /// <summary>
    /// All sessions, the newest result file first.
    /// </summary>
    public static List<Session> GetSessions()
    {
        DatabaseLogWriter.LogDbOperation(nameof(GetSessions));
        using var db = RalvibexToolsDbContext.CreateContext();
        return db.Sessions.OrderByDescending(s => s.FileTimeStamp).ToList();
    }

    public static void UpdateSession(Session session)
    {
        DatabaseLogWriter.LogDbOperation(nameof(UpdateSession));
        using var db = RalvibexToolsDbContext.CreateContext();

        // Update attaches the detached entity and marks it modified, so all of its columns are
        // written, not only the ones that changed.
        db.Sessions.Update(session);
        db.SaveChanges();
    }

    #endregion
}
