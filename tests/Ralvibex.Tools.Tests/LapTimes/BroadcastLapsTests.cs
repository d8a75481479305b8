/*
 * Tests importing a multiplayer server result file from the sample game folder, and the broadcast
 * data view built on the imported data. The constructor empties broadcast laps and sessions, so
 * each test sees only its own import.
 */
using System.Text;
using Microsoft.EntityFrameworkCore;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using Ralvibex.Tools.LapTimes.Broadcast;
using Ralvibex.Tools.LapTimes.Import;

namespace Ralvibex.Tools.Tests.LapTimes;

[Collection("Database")]
public class BroadcastLapsTests
{
    private static readonly string ServerResultFile =
        Path.Combine(GameFolder.SamplePath, "Assetto Corsa Competizione", "Results", "server_240317_R.json");

    public BroadcastLapsTests()
    {
        var db = RalvibexToolsDbContext.CreateContext();
        db.BroadcastLaps.ExecuteDelete();
        db.BroadcastSessions.ExecuteDelete();
    }

    [Fact]
    public void ImportingAServerResultFileStoresTheSessionWithItsLapsAndDrivers()
    {
        var result = MultiplayerSessionImporter.Import(ServerResultFile);

        // The sample holds 5 laps by 3 drivers in 2 cars, one lap invalid. The session best,
        // 01:47.650, is also the fastest lap listed below.
        Assert.Equal(("Success", "Monza", 2, 3, 5, 1), (result.Status, result.TrackName, result.CarCount, result.DriverCount, result.LapCount, result.InvalidLapCount));
        var session = Assert.Single(BroadcastingRepository.GetBroadcastSessions());
        Assert.Equal(("Monza", "Race", "01:47.650", TimeSpan.FromMilliseconds(324160)), (session.TrackName, session.SessionType, session.BestLapTime, session.Duration));

        var laps = BroadcastingRepository.GetBroadcastLaps(session.Id).OrderBy(l => l.Id).ToList();
        Assert.Equal(new[] { "Alex Rivera", "Alex Rivera", "Dana Moss", "Sam Becker", "Sam Becker" }, laps.Select(l => l.DriverName));
        Assert.Equal(new[] { "01:48.500", "01:47.650", "01:48.010", "01:48.300", "01:50.300" }, laps.Select(l => l.Time));
        // Only the last lap, Sam Becker's 01:50.300, is invalid.
        Assert.Equal(new[] { true, true, true, true, false }, laps.Select(l => l.IsValid));
        // Laps carry car model ids, and the car name is looked up from the same id.
        Assert.Equal(new[] { 34, 34, 34, 30, 30 }, laps.Select(l => l.CarId));
        Assert.Equal(CarRepository.GetCarName(30), laps[^1].CarName);

        // a session without a lap valid for best is imported too
        var noValidLapFile = Path.Combine(Directory.CreateTempSubdirectory().FullName, "server_240317_R.json");
        // The copy marks every lap as not valid for best and is written as UTF-16 under the same
        // file name. The import still succeeds and counts all 5 laps invalid.
        File.WriteAllText(noValidLapFile, File.ReadAllText(ServerResultFile).Replace("\"isValidForBest\": true", "\"isValidForBest\": false"), Encoding.Unicode);
        var noValidLap = MultiplayerSessionImporter.Import(noValidLapFile);
        Assert.Equal(("Success", 5, 5), (noValidLap.Status, noValidLap.LapCount, noValidLap.InvalidLapCount));
    }

    [Fact]
    public void DeletingOneOfMyLapsTakesItOffTheList()
    {
        MultiplayerSessionImporter.Import(ServerResultFile);
        var viewModel = new BroadcastDataViewViewModel();
        viewModel.Activate();
        Assert.Equal("Alex Rivera", viewModel.PrimaryDriver.Name);
        var lap = viewModel.PrimaryDriverLaps[0];

        // Deleting the primary driver's first lap, 01:48.500, leaves only 01:47.650.
        viewModel.SelectedLap = lap;
        viewModel.DeleteLap.Execute(null);

        Assert.Equal(["01:47.650"], viewModel.PrimaryDriverLaps.Select(l => l.Time));

        // a session without laps shows no driver of the session viewed before
        viewModel.SelectedSession = BroadcastingRepository.AddBroadcastSession(new BroadcastSession { TrackName = "Monza", SessionType = "Race" });
        Assert.Equal((null, 0, 0), (viewModel.PrimaryDriver, viewModel.PrimaryDriverLaps.Count, viewModel.SecondaryDriverLaps.Count));
    }
}
