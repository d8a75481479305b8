using Microsoft.EntityFrameworkCore;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;

namespace Ralvibex.Tools.Tests.Database;

[Collection("Database")]
public class DashboardRepositoryTests
{
    public DashboardRepositoryTests()
    {
        var db = RalvibexToolsDbContext.CreateContext();
        db.TelemetryLaps.ExecuteDelete();
        db.BroadcastSessions.ExecuteDelete();
    }

    [Fact]
    public void GivesTheLapTimeProgressionOfACarOnATrack()
    {
        var db = RalvibexToolsDbContext.CreateContext();
        var track = db.Tracks.Single(t => t.Name == "Suzuka");
        var car = db.Cars.Single(c => c.Name == "McLaren 720S GT3 Evo");
        TelemetryRepositoryTests.AddLap("Suzuka", car.Name, new DateTime(2024, 7, 2), sector3TimeMs: 32000);
        TelemetryRepositoryTests.AddLap("Suzuka", car.Name, new DateTime(2024, 7, 1), sector3TimeMs: 35000);
        TelemetryRepositoryTests.AddLap("Suzuka", car.Name, new DateTime(2024, 7, 3), isInvalid: true, sector3TimeMs: 20000);
        TelemetryRepositoryTests.AddLap("Suzuka", "McLaren 720S GT3", new DateTime(2024, 7, 4));

        var progression = DashboardRepository.GetLapTimeProgressionChartData(track.Id, car.Id, false);

        Assert.Equal(new[] { TimeSpan.FromSeconds(125), TimeSpan.FromSeconds(122) }, progression.Select(p => p.LapTime));
        Assert.Equal(3, DashboardRepository.GetLapTimeProgressionChartData(track.Id, car.Id, true).Count);
    }

    [Fact]
    public void GivesThePlayersRaceStatsPerTrackAndCar()
    {
        AddSession("Race", "Zandvoort", ("Jo Player", "Audi R8 LMS", 95000), ("Jo Player", "Audi R8 LMS", 97000), ("Rival", "Audi R8 LMS", 90000));
        AddSession("Race", "Zandvoort", ("Jo Player", "Audi R8 LMS", 96000));
        AddSession("Qualifying", "Zandvoort", ("Jo Player", "Audi R8 LMS", 91000));
        AddSession("Race", "Zandvoort", ("Jo Player", "BMW M4 GT3", 98000));
        AddSession("Race", "Misano", ("Rival", "Audi R8 LMS", 92000));

        var stats = DashboardRepository.GetRaceStats(new List<string> { "Jo Player" });

        Assert.Equal(2, stats.Count);
        var audi = stats.Single(s => s.CarName == "Audi R8 LMS");
        Assert.Equal(("Zandvoort", 2, 3, 95000.0, 96000.0), (audi.TrackName, audi.Races, audi.Laps, audi.BestLapTimeMs, audi.AverageLapTimeMs));
        Assert.Equal(1, stats.Single(s => s.CarName == "BMW M4 GT3").Races);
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
