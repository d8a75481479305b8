/*
 * Checks the tyre pressure calculator behind the tyre tuning view against a stored test lap, and
 * the tyre optimiser's statuses and balances against fixed corner temperatures. The tuning test
 * empties the telemetry lap and calculator settings tables, adds one lap with two frames, and then
 * selects the lap's track and car; the assertions expect that lap to be selected and the
 * calculator to be filled from it. Changing the ambient temperatures then changes the suggestion
 * and is stored for that track and car.
 */
using Microsoft.EntityFrameworkCore;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using Ralvibex.Tools.YourDataDriven;

namespace Ralvibex.Tools.Tests.YourDataDriven;

[Collection("Database")]
public class TyreTuningTests
{
    [Fact]
    public void SuggestsColdPressuresFromATestLap()
    {
        var db = RalvibexToolsDbContext.CreateContext();
        // Clearing both tables makes this lap the only one and removes any ambient temperature
        // saved by an earlier run.
        db.TelemetryLaps.ExecuteDelete();
        db.TyreTuningCalculatorSettings.ExecuteDelete();
        var lap = TelemetryRepository.AddTelemetryLap(new TelemetryLap { TrackName = "Monza", CarName = "BMW M4 GT3", Timestamp = DateTime.Now, LapTimeMs = 110000 });
        TelemetryRepository.AddTelemetryFrame(new TelemetryFrame { LapId = lap.Id, TyrePressureFl = 25f, TyrePressureFr = 25f, TyrePressureRl = 25f, TyrePressureRr = 25f });
        // The expected hot pressures, 28 front left and 27 front right, match this second frame.
        TelemetryRepository.AddTelemetryFrame(new TelemetryFrame { LapId = lap.Id, TyrePressureFl = 28f, TyrePressureFr = 27f, TyrePressureRl = 28f, TyrePressureRr = 27f });

        var tuning = new TyreTuningViewModel();
        tuning.Activate();
        // Tracks and Cars are read after Activate, and each must hold exactly one match.
        tuning.SelectedTrack = tuning.Tracks.Single(t => t.Name == "Monza");
        tuning.SelectedCar = tuning.Cars.Single(c => c.Name == "BMW M4 GT3");
        var calculator = tuning.TyrePressureCalculatorViewModel;

        Assert.Equal(lap.Id, tuning.SelectedLap!.Id);
        Assert.Equal((28.0, 27.0), (calculator.TestRunHotPressuresFrontLeft, calculator.TestRunHotPressuresFrontRight));
        Assert.Equal(21.6, calculator.InitialColdSettingsFrontLeft);
        // The expected factors equal hot over initial cold: 28 / 21.6 ≈ 1.30 and 27 / 21.6 = 1.25.
        Assert.Equal((1.3, 1.25), (calculator.AutoAdjustedScalingFactorFrontLeft, calculator.AutoAdjustedScalingFactorFrontRight));
        // Both expected values equal 27 divided by that side's factor: 27 / 1.3 ≈ 20.8 and 27 /
        // 1.25 = 21.6.
        Assert.Equal((20.8, 21.6), (calculator.SuggestedColdPressuresFrontLeft, calculator.SuggestedColdPressuresFrontRight));

        calculator.TestRunAmbientTemperature = 20;
        calculator.AdjustedAmbientTemperature = 25;

        // Five degrees warmer than the test run gives -0.5, which lowers the front-left suggestion
        // from 20.8 to 20.3.
        Assert.Equal((-0.5, 20.3), (calculator.AmbientTemperatureAdjustment, calculator.SuggestedColdPressuresFrontLeft));
        // The test-run ambient temperature of 20 must be read back from the stored settings for
        // this track and car.
        Assert.Equal(20, RaceEngineerRepository.GetTyreTuningCalculatorSettings(tuning.SelectedTrack.Id, tuning.SelectedCar.Id, false)!.AmbientTemperature);
    }
}

public class TyreOptimiserTests
{
    [Fact]
    public void GivesEachTyreItsStatusesFromItsTemperatures()
    {
        var optimiser = new TyreOptimiserViewModel();
        (optimiser.FrontLeftInside, optimiser.FrontLeftMiddle, optimiser.FrontLeftOutside) = (92, 86, 84);
        (optimiser.FrontRightInside, optimiser.FrontRightMiddle, optimiser.FrontRightOutside) = (84, 80, 76);
        (optimiser.RearLeftInside, optimiser.RearLeftMiddle, optimiser.RearLeftOutside) = (70, 75, 72);
        (optimiser.RearRightInside, optimiser.RearRightMiddle, optimiser.RearRightOutside) = (86, 82, 80);

        // Expected inflation follows the middle against the mean of inside and outside: FL 86 vs
        // 88 Under, FR 80 vs 80 OK, RL 75 vs 71 Over, RR 82 vs 83 Under.
        Assert.Equal(("Under", "OK", "Hot"), (optimiser.FrontLeftInflationStatus, optimiser.FrontLeftCamberStatus, optimiser.FrontLeftWindowStatus));
        Assert.Equal(("OK", "OK", "OK"), (optimiser.FrontRightInflationStatus, optimiser.FrontRightCamberStatus, optimiser.FrontRightWindowStatus));
        Assert.Equal(("Over", "Too Little", "Cold"), (optimiser.RearLeftInflationStatus, optimiser.RearLeftCamberStatus, optimiser.RearLeftWindowStatus));
        Assert.Equal(("Under", "Too Much", "OK"), (optimiser.RearRightInflationStatus, optimiser.RearRightCamberStatus, optimiser.RearRightWindowStatus));
        // Front is the mean of six front temperatures, (262 + 240) / 6 = 83.67, and rear is (217 +
        // 248) / 6 = 77.50.
        Assert.Equal(("Front: 83.67", "Rear: 77.50", "Balanced"), (optimiser.FrontBalance, optimiser.RearBalance, optimiser.FrontToRearBalance));
        // Left is (262 + 217) / 6 = 79.83, right is (240 + 248) / 6 = 81.33, and the difference is
        // 1.50.
        Assert.Equal(("Left: 79.83", "Right: 81.33", "Diff: 1.50"), (optimiser.LeftBalance, optimiser.RightBalance, optimiser.LeftToRightBalance));
    }

    [Theory]
    [InlineData(90, 90, "F and R Too Hot")]
    [InlineData(70, 72, "F and R Too Cold")]
    [InlineData(90, 80, "Understeer")]
    [InlineData(80, 70, "Oversteer")]
    [InlineData(70, 90, "Likely Oversteer")]
    [InlineData(90, 70, "Likely Understeer")]
    public void BalancesTheFrontAgainstTheRear(int front, int rear, string balance)
    {
        var optimiser = new TyreOptimiserViewModel();
        (optimiser.FrontLeftInside, optimiser.FrontLeftMiddle, optimiser.FrontLeftOutside) = (front, front, front);
        (optimiser.FrontRightInside, optimiser.FrontRightMiddle, optimiser.FrontRightOutside) = (front, front, front);
        (optimiser.RearLeftInside, optimiser.RearLeftMiddle, optimiser.RearLeftOutside) = (rear, rear, rear);
        (optimiser.RearRightInside, optimiser.RearRightMiddle, optimiser.RearRightOutside) = (rear, rear, rear);

        Assert.Equal(balance, optimiser.FrontToRearBalance);
    }
}
