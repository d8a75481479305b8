using Microsoft.EntityFrameworkCore;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;

namespace Ralvibex.Tools.Tests.Database;

[Collection("Database")]
public class ResultsRepositoryTests
{
    public ResultsRepositoryTests()
    {
        var db = RalvibexToolsDbContext.CreateContext();
        db.Sessions.ExecuteDelete();
        db.SessionSyncLog.ExecuteDelete();
    }

    [Fact]
    public void RemembersWhichResultFilesWereImported()
    {
        var written = new DateTime(2024, 6, 1, 20, 15, 0);

        ResultsRepository.AddSessionSyncLog("240601_201500_R.json", written);

        Assert.True(ResultsRepository.SessionSyncLogExists("240601_201500_R.json", written));
        Assert.False(ResultsRepository.SessionSyncLogExists("240601_201500_R.json", written.AddMinutes(1)));
    }

    [Fact]
    public void AnImportedSessionShowsItsLeaderBoardAndLaps()
    {
        var older = new Session { TrackName = "Unknown", SessionType = "Race", FileTimeStamp = new DateTime(2024, 6, 1) };
        var newer = new Session { TrackName = "Kyalami", SessionType = "Race", FileTimeStamp = new DateTime(2024, 6, 2) };
        ResultsRepository.AddSession(older);
        ResultsRepository.AddSession(newer);
        ResultsRepository.AddSessionLeaderBoardLine(new SessionLeaderBoardLine { SessionId = older.Id, CarId = 7, Position = 2 });
        ResultsRepository.AddSessionLeaderBoardLine(new SessionLeaderBoardLine { SessionId = older.Id, CarId = 3, Position = 1 });
        ResultsRepository.AddSessionLap(new SessionLap { SessionId = older.Id, CarId = 3, TimeMs = 101000 });
        ResultsRepository.AddSessionLap(new SessionLap { SessionId = older.Id, CarId = 7, TimeMs = 102000, IsPlayerLap = true });
        ResultsRepository.AddSessionLap(new SessionLap { SessionId = older.Id, CarId = 7, TimeMs = 100500, IsPlayerLap = true });

        older.TrackName = "Kyalami";
        ResultTrackerRepository.UpdateSession(older);

        Assert.Equal(new[] { newer.Id, older.Id }, ResultTrackerRepository.GetSessions().Select(s => s.Id));
        Assert.Equal("Kyalami", ResultTrackerRepository.GetSessions()[1].TrackName);
        Assert.Equal(new[] { 3, 7 }, ResultTrackerRepository.GetLeaderBoard(older.Id).Select(l => l.CarId));
        Assert.Equal(new[] { 102000.0, 100500.0 }, ResultTrackerRepository.GetLeaderBoardLaps(older.Id, 7).Select(l => l.TimeMs));
        Assert.Equal(new[] { 102000.0, 100500.0 }, ResultTrackerRepository.GetPlayerLaps(older.Id).Select(l => l.TimeMs));
        Assert.Empty(ResultTrackerRepository.GetPlayerLaps(newer.Id));
    }
}
