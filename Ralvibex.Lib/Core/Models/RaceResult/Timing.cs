/*
 * Turns a car's best lap, splits, lap count and total time into display strings via ValidatedValue
 * and ToTimingString.
 */
namespace Ralvibex.Lib.Core.Models.RaceResult;

/// <summary>
/// A car's timing in a session, in milliseconds; int.MaxValue stands for no time.
/// </summary>
public class Timing
{
    public int BestLap { get; set; }

    public List<int> BestSplits { get; set; } = [];

    public int LapCount { get; set; }

    public int TotalTime { get; set; }

    /// <summary>
    /// No laps gives 0 rather than a division by zero, and the double cast keeps the fraction: a
    /// validated total of 270001 over 3 laps is 90000.33.
    /// </summary>
    public string AverageLapTime =>
        (LapCount == 0 ? 0 : (double)TotalTime.ValidatedValue() / LapCount).ToTimingString();

    public string BestLapTime => BestLap.ValidatedValue().ToTimingString();

    public string BestSector1 => BestSplits.ElementAtOrDefault(0).ValidatedValue().ToTimingString();

    public string BestSector2 => BestSplits.ElementAtOrDefault(1).ValidatedValue().ToTimingString();

    public string BestSector3 => BestSplits.ElementAtOrDefault(2).ValidatedValue().ToTimingString();
}
