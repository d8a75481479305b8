/*
 * Plain data for one lap. LapTime is TimeMs formatted by ToTimingString and is recomputed on every
 * read.
 */
using Ralvibex.Lib.Core;

namespace Ralvibex.Tools.Core.Models;

public class PlayerLapModel
{
    public string CarName { get; set; }

    public string DriverName { get; set; }

    public int LapId { get; set; }

    public string SessionType { get; set; }

    public double TimeMs { get; set; }

    public string LapTime => TimeMs.ToTimingString();

    public string TrackName { get; set; }
}
