/*
 * Drives the race engineer view model through four areas: the fuel calculator from typed-in
 * figures, the fuel calculator from selected telemetry laps, tyre pressure recommendations from
 * lap frames, and the per-track-and-car target history kept apart for dry and wet. The constructor
 * clears telemetry laps and tyre history, so each test starts without stored laps or targets. Open
 * activates the view model before picking a track and a car from its lists.
 */
using Microsoft.EntityFrameworkCore;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using Ralvibex.Tools.RaceEngineer;

namespace Ralvibex.Tools.Tests.RaceEngineer;

[Collection("Database")]
public class EngineerTests
{
    public EngineerTests()
    {
        var db = RalvibexToolsDbContext.CreateContext();
        db.TelemetryLaps.ExecuteDelete();
        db.TyrePressureCalculatorHistory.ExecuteDelete();
    }

    [Fact]
    public void FuelForATimedRaceAndForALapRace()
    {
        var fuel = Open("Spa", "BMW M4 GT3").FuelCalculatorViewModel;
        fuel.AverageFuelPerLap = 2.5;
        fuel.AverageLapTimeMinutes = 2;
        fuel.AverageLapTimeSeconds = 18;

        // The lap is 2:18 at 2.5 l. 35 l is 14 laps, and the safe figure adds one lap's fuel
        // rounded up, 37.5 to 38. One tank covers it, so there is no pit stop message.
        Assert.Equal(("35", "38", ""), (fuel.MinimumFuel, fuel.SafeFuel, fuel.PitStopsRequiredMessage));

        fuel.DurationHours = 2;
        // 165 l is 66 laps of 2.5 l, which is more than one tank holds.
        Assert.Equal("165", fuel.MinimumFuel);
        Assert.EndsWith("at least 1 pit stop/s", fuel.PitStopsRequiredMessage);

        fuel.IsTimedRace = false;
        fuel.Laps = 20;
        // 20 laps × 2.5 l = 50 l, and 50 + 2.5 = 52.5 rounds up to 53.
        Assert.Equal(("50", "53", ""), (fuel.MinimumFuel, fuel.SafeFuel, fuel.PitStopsRequiredMessage));

        // exactly two full tanks of 120 l take one stop
        fuel.Laps = 96;
        Assert.EndsWith("at least 1 pit stop/s", fuel.PitStopsRequiredMessage);

        // a timed race without a lap time has no laps to fuel
        fuel.IsTimedRace = true;
        fuel.AverageLapTimeMinutes = 0;
        fuel.AverageLapTimeSeconds = 0;
        Assert.Equal(("0", ""), (fuel.MinimumFuel, fuel.PitStopsRequiredMessage));
    }

    [Fact]
    public void FuelInAutoModeFromTheSelectedLaps()
    {
        AddLap(1, 108000, 2.75f, 27.0f);
        AddLap(2, 110000, 3.0f, 27.0f);
        AddLap(3, 112000, 3.25f, 27.0f);

        var engineer = Open("Monza", "BMW M4 GT3");
        var fuel = engineer.FuelCalculatorViewModel;

        Assert.True(fuel.UseAutoMode);
        // Auto mode averages the three laps: 110 s is shown as 1:50, at 3.0 l a lap. 51 l is 17
        // laps, and 54 adds one more lap.
        Assert.Equal((1, 50.0, 3.0), (fuel.AverageLapTimeMinutes, fuel.AverageLapTimeSeconds, fuel.AverageFuelPerLap));
        Assert.Equal(("51", "54"), (fuel.MinimumFuel, fuel.SafeFuel));

        engineer.LapSelectorViewModel.PreviewLaps.Single(l => l.LapTimeMs == 112000).IsSelected = false;

        // Without the 112 s lap the averages are (108 + 110) / 2 = 109 s and (2.75 + 3.0) / 2 =
        // 2.875 l. 17 laps make 48.875, rounded up to 49, and adding one lap gives 51.75, rounded
        // up to 52.
        Assert.Equal((49.0, 2.875), (fuel.AverageLapTimeSeconds, fuel.AverageFuelPerLap));
        Assert.Equal(("49", "52"), (fuel.MinimumFuel, fuel.SafeFuel));
    }

    [Fact]
    public void TyreRecommendationsFromTheLapsFramesForEachPressureSource()
    {
        AddLap(1, 110000, 3.0f, 27.0f, 28.2f, 27.3f);
        AddLap(2, 110000, 3.0f, 26.8f, 27.8f, 27.1f);

        var tyres = Open("Monza", "BMW M4 GT3").TyrePressureCalculatorViewModel;

        // Source 0 matches the mean of each lap's highest front-left frame, (28.2 + 27.8) / 2 =
        // 28.0, and the rear right sits 1.5 lower.
        Assert.Equal((28.0, 26.5), (tyres.ActualHotPressureFrontLeft, tyres.ActualHotPressureRearRight));
        // The expected clicks imply a 27.0 psi target on both tyres and 0.1 psi per click: 28.0 is
        // 1.0 over the target and 26.5 is 0.5 under it.
        Assert.Equal(("10 clicks < (-1)", "5 clicks > (+0.5)"), (tyres.RecommendationFrontLeft, tyres.RecommendationRearRight));

        tyres.SelectedTyrePressureSource = 1;
        // Source 1 matches the mean of all six frames, 164.2 / 6 ≈ 27.37, which is shown as 27.4.
        Assert.Equal((27.4, 25.9), (tyres.ActualHotPressureFrontLeft, tyres.ActualHotPressureRearRight));
        Assert.Equal(("4 clicks < (-0.4)", "11 clicks > (+1.1)"), (tyres.RecommendationFrontLeft, tyres.RecommendationRearRight));

        tyres.SelectedTyrePressureSource = 2;
        Assert.Equal((27.2, 25.7), (tyres.ActualHotPressureFrontLeft, tyres.ActualHotPressureRearRight));
        Assert.Equal(("2 clicks < (-0.2)", "13 clicks > (+1.3)"), (tyres.RecommendationFrontLeft, tyres.RecommendationRearRight));
    }

    [Fact]
    public void KeepsTheDryAndTheWetTyreHistoryApart()
    {
        var engineer = Open("Spa", "BMW M4 GT3");
        var tyres = engineer.TyrePressureCalculatorViewModel;
        tyres.TargetHotPressureFrontLeft = 26.5;

        tyres.IsWetSession = true;
        // Switching to wet shows the wet target instead of the 26.5 just set for dry.
        Assert.Equal(30.0, tyres.TargetHotPressureFrontLeft);
        tyres.TargetHotPressureFrontLeft = 31.0;

        tyres.IsWetSession = false;
        Assert.Equal(26.5, tyres.TargetHotPressureFrontLeft);
        tyres.IsWetSession = true;
        Assert.Equal(31.0, tyres.TargetHotPressureFrontLeft);

        var spa = engineer.SelectedTrack.Id;
        var m4 = engineer.SelectedCar.Id;
        // Both targets are stored and are read back separately by track, car and wet flag.
        Assert.Equal(26.5, RaceEngineerRepository.GetTyrePressureCalculatorHistory(spa, m4, false)!.TargetHotPressureFl);
        Assert.Equal(31.0, RaceEngineerRepository.GetTyrePressureCalculatorHistory(spa, m4, true)!.TargetHotPressureFl);
    }

    private static EngineerViewModel Open(string trackName, string carName)
    {
        var engineer = new EngineerViewModel();
        engineer.Activate();
        engineer.SelectedTrack = engineer.Tracks.Single(t => t.Name == trackName);
        engineer.SelectedCar = engineer.Cars.Single(c => c.Name == carName);
        return engineer;
    }

    /// <summary>
    /// A Monza lap of the BMW M4 GT3 whose frames have these front-left pressures; the rear-right tyre runs 1.5 psi lower.
    /// </summary>
    private static void AddLap(int minute, float lapTimeMs, float fuelPerLap, params float[] pressures)
    {
        // The minute argument gives each lap its own timestamp.
        var lap = TelemetryRepository.AddTelemetryLap(new TelemetryLap
        {
            TrackName = "Monza",
            CarName = "BMW M4 GT3",
            Timestamp = new DateTime(2024, 6, 1, 12, minute, 0),
            LapTimeMs = lapTimeMs,
            FuelPerLap = fuelPerLap
        });

        foreach (var pressure in pressures)
        {
            // One frame is stored per pressure passed, so a lap's frames hold exactly those
            // pressures.
            TelemetryRepository.AddTelemetryFrame(new TelemetryFrame
            {
                LapId = lap.Id,
                TyrePressureFl = pressure,
                TyrePressureFr = pressure,
                TyrePressureRl = pressure,
                TyrePressureRr = pressure - 1.5f
            });
        }
    }
}
