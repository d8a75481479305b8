/*
 * Display row for one fastest lap. It holds raw numeric times plus string versions built by the
 * ToTimingString extension.
 */
using Ralvibex.Lib.Core;

namespace Ralvibex.Tools.Core.Models;

public class FastestLapModel
{
    public string TrackName { get; set; }

    public string CarName { get; set; }

    public string SessionType { get; set; }

    public double TimeMs { get; set; }

    public float BestSector1Ms { get; set; }

    public float BestSector2Ms { get; set; }

    public float BestSector3Ms { get; set; }

    /// <summary>
    /// This is computed on each read, so changing TimeMs changes Time. No change notification is
    /// raised.
    /// </summary>
    public string Time => TimeMs.ToTimingString();

    public string BestSector1 => BestSector1Ms.ToTimingString();

    public string BestSector2 => BestSector2Ms.ToTimingString();

    public string BestSector3 => BestSector3Ms.ToTimingString();
}
