/*
 * Tests the race engineer repository against the migrated database: lap counts per car and track,
 * the seeded setup advisor tree, and the tyre tuning settings. The constructor empties telemetry
 * laps and tyre tuning settings, so each test sees only the rows it adds plus seed data.
 */
using Microsoft.EntityFrameworkCore;
using Ralvibex.Tools.Core.Enums;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;

namespace Ralvibex.Tools.Tests.Database;

[Collection("Database")]
public class RaceEngineerRepositoryTests
{
    public RaceEngineerRepositoryTests()
    {
        var db = RalvibexToolsDbContext.CreateContext();
        db.TelemetryLaps.ExecuteDelete();
        db.TyreTuningCalculatorSettings.ExecuteDelete();
    }

    [Fact]
    public void CountsTheLapsOfACarOnATrack()
    {
        TelemetryRepositoryTests.AddLap("Imola", "Honda NSX GT3 Evo", DateTime.Now);
        TelemetryRepositoryTests.AddLap("Imola", "Honda NSX GT3 Evo", DateTime.Now, isInvalid: true);
        TelemetryRepositoryTests.AddLap("Imola", "Lexus RC F GT3", DateTime.Now);
        TelemetryRepository.AddTelemetryLap(new TelemetryLap { TrackName = "Imola", CarName = "Honda NSX GT3 Evo", Timestamp = DateTime.Now }); // still being recorded

        // Of the three Honda laps, the flag decides whether the invalid one counts. The lap with
        // no lap time counts in neither case.
        Assert.Equal(1, RaceEngineerRepository.GetLapCount("Imola", "Honda NSX GT3 Evo", false));
        Assert.Equal(2, RaceEngineerRepository.GetLapCount("Imola", "Honda NSX GT3 Evo", true));
    }

    [Fact]
    public void LoadsTheSetupAdvisorDataDownToTheAdjustments()
    {
        var aspects = RaceEngineerRepository.GetSetupAdvisorData();

        // These counts come from the seeded setup advisor data: 6 aspects, and 183 adjustments
        // summed over every problem.
        Assert.Equal(6, aspects.Count);
        var cornerEntry = aspects[0].SubAspects.Single(s => s.Name == "Corner Entry");
        var understeer = cornerEntry.Problems.Single(p => p.Name == "Understeer");
        Assert.Equal(11, understeer.Adjustments.Count);
        Assert.Contains(understeer.Adjustments, a => a.Name == "Caster >" && a.SetupSection == RalvibexSetupSection.Tyres);
        Assert.Equal(183, aspects.SelectMany(a => a.SubAspects).SelectMany(s => s.Problems).Sum(p => p.Adjustments.Count));
    }

    [Fact]
    public void KeepsTyreTuningSettingsPerTrackCarAndWeather()
    {
        var wet = RaceEngineerRepository.AddTyreTuningCalculatorSettings(new TyreTuningCalculatorSettings { TrackId = 18, CarId = 46, IsWetSession = true, InitialScaleFactorRr = 1.1 });
        wet.InitialScaleFactorRr = 1.3;
        RaceEngineerRepository.UpdateTyreTuningCalculatorSettings(wet);

        // The update is read back by track, car and wet flag. The same track and car with the dry
        // flag has no settings, so the lookup gives null.
        Assert.Equal(1.3, RaceEngineerRepository.GetTyreTuningCalculatorSettings(18, 46, true)!.InitialScaleFactorRr);
        Assert.Null(RaceEngineerRepository.GetTyreTuningCalculatorSettings(18, 46, false));
    }
}
