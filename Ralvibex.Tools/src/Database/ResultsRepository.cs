/*
 * Writes imported results one row per call, each call in its own context with its own SaveChanges.
 * Every call therefore commits on its own, and a failure partway through an import leaves the rows
 * already added in place. The sync log records which result files have been imported.
 * SessionSyncLogExists reads that log so a caller can skip a file it has already seen.
 */
using Ralvibex.Tools.Database.Entities;

namespace Ralvibex.Tools.Database;

public static class ResultsRepository
{
    #region Methods

    /// <summary>
    /// Adds the session; it gets its Id, which its leaderboard lines and laps refer to.
    /// </summary>
    public static void AddSession(Session session)
    {
        DatabaseLogWriter.LogDbOperation(nameof(AddSession));
        using var db = RalvibexToolsDbContext.CreateContext();

        db.Sessions.Add(session);
        db.SaveChanges();
    }

    public static void AddSessionLap(SessionLap lap)
    {
        DatabaseLogWriter.LogDbOperation(nameof(AddSessionLap));
        using var db = RalvibexToolsDbContext.CreateContext();

        db.SessionLaps.Add(lap);
        db.SaveChanges();
    }

    public static void AddSessionLeaderBoardLine(SessionLeaderBoardLine line)
    {
        DatabaseLogWriter.LogDbOperation(nameof(AddSessionLeaderBoardLine));
        using var db = RalvibexToolsDbContext.CreateContext();

        db.SessionLeaderBoardLines.Add(line);
        db.SaveChanges();
    }

    /// <summary>
    /// Records that a result file with this name and time stamp has been imported.
    /// </summary>
    public static void AddSessionSyncLog(string fileName, DateTime fileTimeStamp)
    {
        DatabaseLogWriter.LogDbOperation(nameof(AddSessionSyncLog));
        using var db = RalvibexToolsDbContext.CreateContext();

        // SyncDate comes from the local clock at the moment of the call, not from the file.
        db.SessionSyncLog.Add(new SessionSyncLog
        {
            FileName = fileName,
            FileTimeStamp = fileTimeStamp,
            SyncDate = DateTime.Now
        });
        db.SaveChanges();
    }

    public static bool SessionSyncLogExists(string fileName, DateTime fileTimeStamp)
    {
        DatabaseLogWriter.LogDbOperation(nameof(SessionSyncLogExists));
        using var db = RalvibexToolsDbContext.CreateContext();
        // Both the name and the time stamp must match exactly, so the same file name with a
        // different time stamp counts as not yet imported.
        return db.SessionSyncLog
            .Any(s => s.FileName == fileName && s.FileTimeStamp == fileTimeStamp);
    }

    #endregion
}
