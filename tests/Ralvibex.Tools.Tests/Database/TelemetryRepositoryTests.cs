/*
 * Tests storing, reading and deleting telemetry laps and frames, and the maintenance pass that
 * prunes laps. Each test starts with an empty lap table, cleared by the constructor. Laps are
 * built through AddLap, which other test classes reuse.
 */
using Microsoft.EntityFrameworkCore;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using Ralvibex.Tools.Recording;

namespace Ralvibex.Tools.Tests.Database;

[Collection("Database")]
public class TelemetryRepositoryTests
{
    public TelemetryRepositoryTests()
    {
        RalvibexToolsDbContext.CreateContext().TelemetryLaps.ExecuteDelete();
    }

    [Fact]
    public void RecordsLapsNewestFirstWithTheirFramesInCaptureOrder()
    {
        var older = AddLap("Monza", "BMW M4 GT3", new DateTime(2024, 5, 1, 10, 0, 0));
        var newer = AddLap("Monza", "BMW M4 GT3", new DateTime(2024, 5, 1, 10, 2, 0));
        foreach (var speed in new[] { 100f, 180f, 250f })
        {
            TelemetryRepository.AddTelemetryFrame(new TelemetryFrame { LapId = newer.Id, SpeedKmh = speed });
        }

        newer.LapTimeMs = 107000;
        TelemetryRepository.UpdateTelemetryLap(newer);

        // Laps come back newest timestamp first, and the update made after the frames were added
        // shows in the list.
        Assert.Equal(new[] { newer.Id, older.Id }, TelemetryRepository.GetTelemetryLaps().Select(l => l.Id));
        Assert.Equal(107000, TelemetryRepository.GetTelemetryLaps()[0].LapTimeMs);
        // Frames keep the order they were added in.
        Assert.Equal(new[] { 100f, 180f, 250f }, TelemetryRepository.GetTelemetryFramesForLap(newer.Id).Select(f => f.SpeedKmh));
        Assert.Empty(TelemetryRepository.GetTelemetryFramesForLap(older.Id));
    }

    [Fact]
    public void DeletingALapDeletesItsFrames()
    {
        var lap = AddLap("Spa", "Porsche 992 GT3 R", DateTime.Now);
        TelemetryRepository.AddTelemetryFrame(new TelemetryFrame { LapId = lap.Id });

        TelemetryRepository.DeleteTelemetryLap(lap.Id);

        Assert.Empty(TelemetryRepository.GetTelemetryLaps());
        // The frames of the deleted lap are gone too, checked in the frame table itself.
        Assert.False(RalvibexToolsDbContext.CreateContext().TelemetryFrames.Any(f => f.LapId == lap.Id));
    }

    [Fact]
    public void SelectsTheRecentLapsOfACarOnATrack()
    {
        var first = AddLap("Monza", "BMW M4 GT3", new DateTime(2024, 5, 1));
        var invalid = AddLap("Monza", "BMW M4 GT3", new DateTime(2024, 5, 2), isInvalid: true);
        var latest = AddLap("Monza", "BMW M4 GT3", new DateTime(2024, 5, 3));
        AddLap("Monza", "Ferrari 296 GT3", new DateTime(2024, 5, 4));
        AddLap("Spa", "BMW M4 GT3", new DateTime(2024, 5, 5));
        // Stored as the recorder stores a lap when it starts: no lap time until it ends.
        var recording = TelemetryRepository.AddTelemetryLap(new TelemetryLap { TrackName = "Monza", CarName = "BMW M4 GT3", Timestamp = new DateTime(2024, 5, 6) });

        // Filtered by track and car without invalid laps, the Ferrari, Spa, invalid and
        // still-recording laps drop out, which leaves the two valid ones, newest first.
        Assert.Equal(new[] { latest.Id, first.Id }, TelemetryRepository.GetTelemetryLaps("Monza", "BMW M4 GT3", 5, false).Select(l => l.Id));
        // With invalid laps allowed and a limit of 2, the two newest completed laps are returned;
        // the lap still recording is skipped.
        Assert.Equal(new[] { latest.Id, invalid.Id }, TelemetryRepository.GetRecentTelemetryLaps("Monza", "BMW M4 GT3", true, 2).Select(l => l.Id));

        var db = RalvibexToolsDbContext.CreateContext();
        var monza = db.Tracks.Single(t => t.Name == "Monza").Id;
        var m4 = db.Cars.Single(c => c.Name == "BMW M4 GT3").Id;
        // Looked up by the seeded track and car ids, every Monza M4 lap is listed, newest first,
        // with the still-recording one included.
        Assert.Equal(new[] { recording.Id, latest.Id, invalid.Id, first.Id }, TelemetryRepository.GetTelemetryLaps(monza, m4).Select(l => l.Id));
    }

    [Fact]
    public void MaintenanceRemovesIncompleteLapsAndLapsWithoutAValidFrame()
    {
        // Only this lap survives: one valid frame is enough even beside an invalid one. Each of
        // the others lacks either a valid frame, a sector 3 time or a track name.
        var complete = AddLap("Zolder", "Audi R8 LMS", DateTime.Now);
        TelemetryRepository.AddTelemetryFrame(new TelemetryFrame { LapId = complete.Id, IsInvalid = true });
        TelemetryRepository.AddTelemetryFrame(new TelemetryFrame { LapId = complete.Id });
        var onlyInvalidFrames = AddLap("Zolder", "Audi R8 LMS", DateTime.Now);
        TelemetryRepository.AddTelemetryFrame(new TelemetryFrame { LapId = onlyInvalidFrames.Id, IsInvalid = true });
        var noSector3 = AddLap("Zolder", "Audi R8 LMS", DateTime.Now, sector3TimeMs: 0);
        TelemetryRepository.AddTelemetryFrame(new TelemetryFrame { LapId = noSector3.Id });
        var noTrack = AddLap(null, "Audi R8 LMS", DateTime.Now);
        TelemetryRepository.AddTelemetryFrame(new TelemetryFrame { LapId = noTrack.Id });

        LapRecorderTelemetryMaintainer.Maintain();

        Assert.Equal(new[] { complete.Id }, TelemetryRepository.GetTelemetryLaps().Select(l => l.Id));
    }

    /// <summary>
    /// The lap time is 90000 plus the sector 3 time, so the defaults give three 30000 ms sectors
    /// and a 120000 ms lap. A sector 3 time of 0 gives a 90000 ms lap.
    /// </summary>
    internal static TelemetryLap AddLap(string? trackName, string carName, DateTime timestamp, bool isInvalid = false, float sector3TimeMs = 30000, string driverName = "Jo Player")
    {
        return TelemetryRepository.AddTelemetryLap(new TelemetryLap
        {
            TrackName = trackName,
            CarName = carName,
            DriverName = driverName,
            Timestamp = timestamp,
            IsInvalid = isInvalid,
            LapTimeMs = 90000 + sector3TimeMs,
            Sector1TimeMs = 30000,
            Sector2TimeMs = 30000,
            Sector3TimeMs = sector3TimeMs
        });
    }
}
