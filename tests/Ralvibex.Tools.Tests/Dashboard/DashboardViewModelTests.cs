/*
 * Tests the dashboard view model on fixed data: every test starts from a database cleared of
 * telemetry laps and broadcast sessions and refilled with a race, a qualifying and a practice
 * session at Monza plus three telemetry laps, one invalid. The asserts check which laps count as
 * the player's, how totals, fastest laps, race stats and the lap time progression are derived,
 * that Refresh picks up new data and that only the notice shows without the game folder.
 */
using Microsoft.EntityFrameworkCore;
using Ralvibex.Tools.Dashboard;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using Ralvibex.Tools.Dashboard.LapTimeProgression;
using Ralvibex.Tools.Tests.Database;

namespace Ralvibex.Tools.Tests.Dashboard;

/// <summary>
/// The dashboard of the sample account's player, Alex Rivera, over broadcast and telemetry laps.
/// </summary>
[Collection("Database")]
public class DashboardViewModelTests
{
    private const string Player = "Alex Rivera";
    private const string Car = "Audi R8 LMS";

    private readonly DashboardViewModel dashboard = new();

    public DashboardViewModelTests()
    {
        var db = RalvibexToolsDbContext.CreateContext();
        db.TelemetryLaps.ExecuteDelete();
        db.BroadcastSessions.ExecuteDelete();

        // The player's broadcast laps are 100 s and 102 s in the race, 99 s in qualifying and 97 s
        // in practice, 398 s together; the rival's 95 s lap is left out of the totals, fastest
        // laps and race stats.
        AddSession("Race", "Monza", (Player, Car, 100000), (Player, Car, 102000), ("Rival", Car, 95000));
        AddSession("Qualifying", "Monza", (Player, Car, 99000));
        AddSession("Practice", "Monza", (Player, Car, 97000));
        TelemetryRepositoryTests.AddLap("Monza", Car, new DateTime(2024, 6, 2), sector3TimeMs: 10000, driverName: Player);
        TelemetryRepositoryTests.AddLap("Monza", Car, new DateTime(2024, 6, 1), sector3TimeMs: 12000, driverName: Player);
        TelemetryRepositoryTests.AddLap("Monza", Car, new DateTime(2024, 6, 3), isInvalid: true, sector3TimeMs: 5000, driverName: Player);
    }

    [Fact]
    public void ShowsTheAccountAndThePlayersTimePerCarAndTrack()
    {
        dashboard.Activate();

        Assert.True(dashboard.ShowPanels);
        Assert.False(dashboard.ShowRalvibexCompatibilityPanel);
        Assert.Equal(("Alex", "ARiv", "Italy"), (dashboard.AccountViewModel.FirstName, dashboard.AccountViewModel.NickName, dashboard.AccountViewModel.Country));
        // Broadcast laps add up to 398 s, telemetry laps to 297 s: the larger of the two stands.
        Assert.Equal((Car, 398000.0), dashboard.CarTimeDistributionViewModel.ChartData.Select(d => (d.Name, d.Time)).Single());
        Assert.Equal(("Monza", 398000.0), dashboard.TrackTimeDistributionViewModel.ChartData.Select(d => (d.Name, d.Time)).Single());

        // broadcast laps count without any telemetry lap too
        RalvibexToolsDbContext.CreateContext().TelemetryLaps.ExecuteDelete();
        dashboard.Refresh();
        Assert.Equal((Car, 398000.0), dashboard.CarTimeDistributionViewModel.ChartData.Select(d => (d.Name, d.Time)).Single());
        Assert.Equal(("Monza", 398000.0), dashboard.TrackTimeDistributionViewModel.ChartData.Select(d => (d.Name, d.Time)).Single());
    }

    [Fact]
    public void FastestLapsAndRaceStatsFollowThePlayersLaps()
    {
        dashboard.Activate();

        // Practice gives no fastest-lap entry although its 97 s is the player's quickest lap, so
        // only race and qualifying appear.
        Assert.Equal(new[] { ("Qualifying", "01:39.000"), ("Race", "01:40.000") },
            dashboard.FastestLapsViewModel.FastestLaps.Select(l => (l.SessionType, l.Time)).OrderBy(l => l.SessionType));
        var race = Assert.Single(dashboard.RaceStatsViewModel.RaceStats);
        // Race stats cover the player's two race laps: best 100 s and average (100 + 102) / 2 =
        // 101 s.
        Assert.Equal(("Monza", 1, 2, "01:40.000", "01:41.000"), (race.TrackName, race.Races, race.Laps, race.BestLapTime, race.AverageLapTime));

        AddSession("Race", "Monza", (Player, Car, 98500));
        dashboard.Refresh();

        // The new session counts as a second race at Monza, and its 98.5 s becomes the race's
        // fastest lap.
        Assert.Equal(2, dashboard.RaceStatsViewModel.RaceStats.Single().Races);
        Assert.Equal(98500, dashboard.FastestLapsViewModel.FastestLaps.Single(l => l.SessionType == "Race").TimeMs);
    }

    [Fact]
    public void LapTimeProgressionShowsTheSelectedCarOnTheSelectedTrackAndRemembersTheChoice()
    {
        dashboard.Activate();
        var progression = dashboard.LapTimeProgressionViewModel;

        progression.SelectedTrack = progression.Tracks.Single(t => t.Name == "Monza");
        progression.SelectedCar = progression.Cars.Single(c => c.Name == Car);

        Assert.Equal(new[] { 102000.0, 100000.0 }, progression.ChartData.Select(p => p.LapTime.TotalMilliseconds));
        // The Y axis spans the points shown, 100 s to 102 s; once invalid laps are included, its
        // minimum drops to 95 s.
        Assert.Equal((TimeSpan.FromSeconds(100), TimeSpan.FromSeconds(102)), (progression.YAxisMinimumValue, progression.YAxisMaximumValue));

        progression.IncludeInvalidLaps = true;

        Assert.Equal(3, progression.ChartData.Count);
        Assert.Equal(TimeSpan.FromSeconds(95), progression.YAxisMinimumValue);

        // A new view model opens on the track, car and invalid-lap choice made above, so these
        // outlive the instance that set them.
        var reopened = new LapTimeProgressionViewModel();
        reopened.Activate();
        Assert.Equal(("Monza", Car, 3), (reopened.SelectedTrack!.Name, reopened.SelectedCar!.Name, reopened.ChartData.Count));
    }

    [Fact]
    public void WithoutTheGameFolderOnlyTheNoticeShows()
    {
        // The empty game folder is in place only while Activate runs; what the dashboard decides
        // there stays after the folder is disposed, and no race stats are loaded.
        using (new GameFolder.Copy(empty: true))
        {
            dashboard.Activate();
        }

        Assert.True(dashboard.ShowRalvibexCompatibilityPanel);
        Assert.False(dashboard.ShowPanels);
        Assert.Null(dashboard.RaceStatsViewModel.RaceStats);
    }

    internal static BroadcastSession AddSession(string sessionType, string trackName, params (string Driver, string Car, double TimeMs)[] laps)
    {
        var session = BroadcastingRepository.AddBroadcastSession(new BroadcastSession { SessionType = sessionType, TrackName = trackName, TimeStamp = DateTimeOffset.Now });
        foreach (var lap in laps)
        {
            BroadcastingRepository.AddBroadcastLap(new BroadcastLap
            {
                SessionId = session.Id,
                DriverName = lap.Driver,
                CarName = lap.Car,
                TimeMs = lap.TimeMs,
                Sector1TimeMs = 30000,
                Sector2TimeMs = 30000,
                Sector3TimeMs = (long)lap.TimeMs - 60000
            });
        }

        return session;
    }
}
