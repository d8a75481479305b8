/*
 * Runs the telemetry connection against the game stub's shared memory writer in a temporary folder
 * and checks what it publishes. Events, laps and frames from all three streams land in one list in
 * arrival order, so after the session event each lap opens a new group of frames.
 */
using Ralvibex.GameStub.SharedMemory;
using Ralvibex.Lib.SharedMemory;
using Ralvibex.Lib.SharedMemory.Models;

namespace Ralvibex.Tools.Tests.Lib;

public class TelemetryConnectionTests
{
    [Fact]
    public async Task FollowsTheGamesSessionLapByLap()
    {
        var folder = Directory.CreateTempSubdirectory().FullName;
        Environment.SetEnvironmentVariable(SharedMemoryWriter.FolderVariable, folder);
        var items = new List<object>();

        // the program connects before the game offers its pages
        var connection = new RalvibexTelemetryConnection();
        connection.NewEvent.Subscribe(items.Add);
        connection.NewLap.Subscribe(items.Add);
        connection.Frames.Subscribe(items.Add);
        connection.Start(5d);
        await Task.Delay(50);

        using (var game = new SharedMemoryWriter(folder, "ferrari_296_gt3", "monza", "Max", "Racer"))
        {
            await Task.Delay(50);
            await game.DriveLapsAsync(3, TimeSpan.FromMilliseconds(10));
            await Task.Delay(50);
        }

        connection.Dispose();
        Directory.Delete(folder, true);

        Assert.IsType<RalvibexTelemetryEvent>(items[0]);
        Assert.Single(items.OfType<RalvibexTelemetryEvent>());
        var laps = items.OfType<RalvibexTelemetryLap>().ToList();
        Assert.Equal(3, laps.Count);
        Assert.All(laps, lap =>
        {
            Assert.Equal(("ferrari_296_gt3", "monza", "Max Racer", "Practice"), (lap.CarId, lap.TrackId, lap.DriverName, lap.SessionType));
            Assert.Equal(2.6f, lap.FuelPerLap);
        });

        // the frames after each NewLap, the out-lap's first
        var lapFrames = new List<List<RalvibexTelemetryFrame>> { new() };
        // Past the single event, any item that isn't a frame is a lap and opens a new group.
        foreach (var item in items.Skip(1))
        {
            if (item is RalvibexTelemetryFrame frame) lapFrames[^1].Add(frame);
            else lapFrames.Add([]);
        }

        var frames = lapFrames.SelectMany(f => f).ToList();
        // The stub drives a circle, so every frame stays within 1 of the first frame's distance
        // from the origin.
        var radius = MathF.Sqrt(frames[0].LocationX * frames[0].LocationX + frames[0].LocationY * frames[0].LocationY);
        Assert.All(frames, f =>
        {
            Assert.True(f.IsEngineRunning);
            Assert.InRange(f.SpeedKmh, 60f, 250f);
            Assert.InRange(f.Gear, 1, 6);
            Assert.InRange(f.Accelerator + f.Brake, 0.5f, 1f);
            Assert.InRange(f.TyrePressureRr, 27.8f, 28f);
            Assert.InRange(f.SplitTimeMs, 0, f.LapTimeMs);
            Assert.InRange(MathF.Sqrt(f.LocationX * f.LocationX + f.LocationY * f.LocationY), radius - 1, radius + 1);
        });
        Assert.Equal([0, 1, 2], frames.Select(f => f.SectorIndex).Distinct().Order());
        Assert.True(frames.Select(f => f.Gear).Distinct().Count() > 2);
        // In each group after the out-lap, lap time never decreases from frame to frame.
        Assert.All(lapFrames.Skip(1), lap => Assert.Equal(lap.Select(f => f.LapTimeMs).Order(), lap.Select(f => f.LapTimeMs)));
        // The group after the second NewLap holds an invalid frame; the groups after the first and
        // third hold none.
        Assert.Contains(lapFrames[2], f => f.IsInvalid);
        Assert.DoesNotContain(lapFrames[1].Concat(lapFrames[3]), f => f.IsInvalid);
    }
}
