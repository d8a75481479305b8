/*
 * Tests that activating the lap analyser view model picks the track, lists its laps, pairs two of
 * them for comparison and builds the track outline path. AddLapWithFrames gives every lap the same
 * two frames.
 */
using System.Globalization;
using Microsoft.EntityFrameworkCore;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using Ralvibex.Tools.LapAnalyser;
using Ralvibex.Tools.Tests.Database;

namespace Ralvibex.Tools.Tests.LapAnalyser;

[Collection("Database")]
public class LapAnalyserViewModelTests
{
    public LapAnalyserViewModelTests()
    {
        RalvibexToolsDbContext.CreateContext().TelemetryLaps.ExecuteDelete();
        SettingsProvider.GetSettings();
    }

    [Fact]
    public void ComparesTheLatestLapWithTheNextSlowerOneAndDrawsTheTrackWhateverTheCulture()
    {
        // Lap times are 90000 plus sector 3: 100000, 110000 and 120000, and 105000 ms for the
        // latest. The next slower than 105000 is 110000, the slow lap, which becomes the
        // secondary.
        var fast = AddLapWithFrames("Monza", new DateTime(2024, 5, 1, 10, 0, 0), sector3TimeMs: 10000);
        var slow = AddLapWithFrames("Monza", new DateTime(2024, 5, 1, 10, 2, 0), sector3TimeMs: 20000);
        var slower = AddLapWithFrames("Monza", new DateTime(2024, 5, 1, 10, 4, 0), sector3TimeMs: 30000);
        var latest = AddLapWithFrames("Monza", new DateTime(2024, 5, 1, 10, 6, 0), sector3TimeMs: 15000);
        AddLapWithFrames("Spa", new DateTime(2024, 5, 1, 9, 0, 0), sector3TimeMs: 5000);

        var culture = CultureInfo.CurrentCulture;
        // German culture writes decimals with a comma, yet the path data must still use points.
        // The culture is restored in finally so later tests aren't affected.
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        var viewModel = new LapAnalyserViewModel();
        try
        {
            viewModel.Activate();
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }

        Assert.Equal("Monza", viewModel.SelectedTrack.Name);
        Assert.Equal(new[] { latest.Id, slower.Id, slow.Id, fast.Id }, viewModel.Laps.Select(l => l.LapId));
        Assert.Equal(latest.Id, viewModel.SelectedPrimaryLap.LapId);
        Assert.Equal(slow.Id, viewModel.SelectedSecondaryLap!.LapId);
        // Normalised positions 0.5 and 1 become 50 and 100 percent. The path moves to the first
        // frame and draws a line through each frame.
        Assert.Equal(new[] { 50f, 100f }, viewModel.Lap1Frames.Select(f => f.PercentLapCompleted));
        Assert.Equal("M 1.5 -2.25 L 1.5 -2.25 L 3.75 4 Z", viewModel.TrackPathData);
    }

    private static TelemetryLap AddLapWithFrames(string trackName, DateTime timestamp, float sector3TimeMs)
    {
        var lap = TelemetryRepositoryTests.AddLap(trackName, "BMW M4 GT3", timestamp, sector3TimeMs: sector3TimeMs);
        TelemetryRepository.AddTelemetryFrame(new TelemetryFrame { LapId = lap.Id, LocationX = 1.5f, LocationY = -2.25f, NormalisedCarPosition = 0.5f });
        TelemetryRepository.AddTelemetryFrame(new TelemetryFrame { LapId = lap.Id, LocationX = 3.75f, LocationY = 4f, NormalisedCarPosition = 1f });
        return lap;
    }
}
