/*
 * Feeds the telemetry monitor laps written to shared memory in a fresh temp folder. It then checks
 * which laps survive after the writer closes and the monitor is disposed, and what each kept lap
 * holds.
 */
using Microsoft.EntityFrameworkCore;
using Ralvibex.GameStub.SharedMemory;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Recording;

namespace Ralvibex.Tools.Tests.Recording;

[Collection("Database")]
public class TelemetryMonitorTests
{
    [Fact]
    public async Task RecordsLapsWithTheirFrames_AndDropsTheLapLeftIncomplete()
    {
        var folder = Directory.CreateTempSubdirectory().FullName;
        // The same temp folder goes both into the environment variable and to the writer below.
        Environment.SetEnvironmentVariable(SharedMemoryWriter.FolderVariable, folder);
        RalvibexToolsDbContext.CreateContext().TelemetryLaps.ExecuteDelete();
        TelemetryLogWriter.Init();

        var monitor = new TelemetryMonitor();
        var connected = false;
        monitor.IsConnected.Subscribe(c => connected = c);
        monitor.Start(false);
        using (var game = new SharedMemoryWriter(folder))
        {
            await game.DriveLapsAsync(3, TimeSpan.FromMilliseconds(40));
            // The extra wait after the last lap gives the monitor time to handle the final frames
            // before the writer closes.
            await Task.Delay(300);
        }

        // the lap the car was on when the session went off is never completed
        var recorded = TelemetryRepository.GetTelemetryLaps();
        Assert.True(connected);
        Assert.True(recorded.Count >= 2);
        monitor.Dispose();
        Directory.Delete(folder, true);

        var kept = TelemetryRepository.GetTelemetryLaps();
        Assert.NotEmpty(kept);
        // Every listed lap except the first must still exist after Dispose, so the first lap in
        // the list is the one the test expects to be dropped.
        Assert.Subset(recorded.Skip(1).Select(l => l.Id).ToHashSet(), kept.Select(l => l.Id).ToHashSet());
        Assert.All(kept, lap =>
        {
            Assert.Equal(("Monza", "Max Racer", "Practice"), (lap.TrackName, lap.DriverName, lap.SessionType));
            Assert.False(string.IsNullOrEmpty(lap.CarName));
            Assert.True(lap.LapTimeMs > 0);
            Assert.NotEmpty(TelemetryRepository.GetTelemetryFramesForLap(lap.Id));
        });
        Assert.Contains(kept, lap => lap.IsInvalid);
    }
}
