/*
 * Imports the sample's result files into the database and checks the sessions, leaderboard, player
 * laps and gaps read back. It also checks that syncing twice adds nothing and that a later sync
 * picks up a new qualifying file. Sessions and the sync log are emptied first, so all imported
 * rows come from these files.
 */
using System.Text;
using Microsoft.EntityFrameworkCore;
using Ralvibex.Lib.Core;
using Ralvibex.Tools.Core.Enums;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.ResultFiles;

namespace Ralvibex.Tools.Tests.ResultFiles;

[Collection("Database")]
public class ResultFileLoaderTests
{
    [Fact]
    public void SyncImportsEachLocalResultFileOnce()
    {
        using var documents = new GameFolder.Copy();
        var db = RalvibexToolsDbContext.CreateContext();
        db.Sessions.ExecuteDelete();
        db.SessionSyncLog.ExecuteDelete();

        ResultFileLoader.SyncRecentResults();
        // The second sync must find each file already imported, so only two sessions follow.
        ResultFileLoader.SyncRecentResults();

        // the server result file is not a local session file
        var sessions = ResultTrackerRepository.GetSessions();
        Assert.Equal(["Hotlap", "Race"], sessions.Select(s => s.SessionType).Order());
        Assert.All(sessions, s => Assert.Equal("Unknown", s.TrackName));
        var race = sessions.Single(s => s.SessionType == "Race");
        Assert.Equal((2, 4, 1), (race.FinishPosition, race.TotalLaps, race.InvalidLaps));

        var leaderBoard = ResultTrackerRepository.GetLeaderBoard(race.Id);
        Assert.Equal(["Sam Becker", "Alex Rivera"], leaderBoard.Select(l => l.DriverName));
        Assert.Equal([TimingStatus.BestInSession, TimingStatus.PersonalBestInSession], leaderBoard.Select(l => l.BestTimingStatus));
        // The second car's gap of 1500 ms is compared as a formatted timing string.
        Assert.Equal(leaderBoard[1].GapToLeader, 1500d.ToTimingString());

        // the account's player drove car 1001; its first lap has the invalid flag
        var playerLaps = ResultTrackerRepository.GetPlayerLaps(race.Id);
        Assert.Equal([110044d, 108456d], playerLaps.Select(l => l.TimeMs));
        // The 110044 ms lap is the invalid one and the 108456 ms lap the valid one.
        Assert.Equal([false, true], playerLaps.Select(l => l.IsValid));
        Assert.Equal(2, ResultTrackerRepository.GetLeaderBoardLaps(race.Id, 1002).Count);

        // newest result file first; a track the user sets is kept
        Assert.Equal(sessions.OrderByDescending(s => s.FileTimeStamp).Select(s => s.Id), sessions.Select(s => s.Id));
        race.TrackName = "Kyalami";
        ResultTrackerRepository.UpdateSession(race);
        Assert.Equal("Kyalami", ResultTrackerRepository.GetSessions().Single(s => s.Id == race.Id).TrackName);

        // outside a race the gap is the best lap's, behind the faster car
        var results = Path.Combine(documents.Root, "Assetto Corsa Competizione", "Results");
        // The race file is copied with its session type value changed, which the loader then reads
        // as Qualifying. It is written as UTF-16 under a new name so the next sync treats it as a
        // new file.
        var qualifyingFile = File.ReadAllText(Path.Combine(results, "240316_201500_R.json")).Replace("\"sessionType\": 10", "\"sessionType\": 4");
        File.WriteAllText(Path.Combine(results, "240316_203000_Q.json"), qualifyingFile, Encoding.Unicode);
        ResultFileLoader.SyncRecentResults();
        var qualifying = ResultTrackerRepository.GetSessions().Single(s => s.SessionType == "Qualifying");
        // In qualifying the gap is 333 ms between the two cars' best laps.
        Assert.Equal(333d.ToTimingString(), ResultTrackerRepository.GetLeaderBoard(qualifying.Id)[1].GapToLeader);
    }
}
