namespace Ralvibex.Lib.Core.Models.RaceResult;

/// <summary>
/// One lap of a result file; times in milliseconds, int.MaxValue for no time.
/// </summary>
public class Lap
{
    public int CarId { get; set; }

    /// <summary>
    /// The index of the lap's driver within the car's drivers.
    /// </summary>
    public int DriverIndex { get; set; }

    public int DriverId => DriverIndex;

    /// <summary>
    /// The game's lap flags, as written (local result files only).
    /// </summary>
    public int Flags { get; set; }

    /// <summary>
    /// Fuel in the car at the end of the lap (local result files only).
    /// </summary>
    public double Fuel { get; set; }

    public bool IsValidForBest { get; set; }

    public int LapTime { get; set; }

    public List<int> Splits { get; set; } = [];

    /// <summary>
    /// The session time at the end of the lap (local result files only).
    /// </summary>
    public double TimestampMS { get; set; }

    public string Sector1Time => Splits.ElementAtOrDefault(0).ValidatedValue().ToTimingString();

    public string Sector2Time => Splits.ElementAtOrDefault(1).ValidatedValue().ToTimingString();

    public string Sector3Time => Splits.ElementAtOrDefault(2).ValidatedValue().ToTimingString();

    public string Timestamp => TimestampMS.ToTimingString();

    public string GetLapTime() => LapTime.ValidatedValue().ToTimingString();
}
