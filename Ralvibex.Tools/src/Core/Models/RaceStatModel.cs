using Ralvibex.Lib.Core;

namespace Ralvibex.Tools.Core.Models;

/// <summary>
/// The player's races on one track with one car.
/// </summary>
public class RaceStatModel
{
    public string TrackName { get; set; }

    public string CarName { get; set; }

    public int Races { get; set; }

    public int Laps { get; set; }

    public double BestLapTimeMs { get; set; }

    public double AverageLapTimeMs { get; set; }

    public string BestLapTime => BestLapTimeMs.ToTimingString();

    public string AverageLapTime => AverageLapTimeMs.ToTimingString();
}
