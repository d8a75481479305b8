/*
 * Wraps one stored telemetry lap for list display. The constructor copies the id and raw lap time,
 * formats the lap and sector times with ToTimingString, and converts the timestamp to local time.
 * The three display strings are rebuilt from that timestamp on each read.
 */
using Ralvibex.Lib.Core;
using Ralvibex.Tools.Database.Entities;

namespace Ralvibex.Tools.LapAnalyser;

/// <summary>
/// Represents a lap stored in the database
/// <br /> Time and Date parsed for display
/// </summary>
public class LapAnalyserListItem
{
    public LapAnalyserListItem(TelemetryLap telemetryLap)
    {
        LapId = telemetryLap.Id;
        LapTime = telemetryLap.LapTimeMs.ToTimingString();
        // The raw value is kept beside the formatted string so that lap lists can be sorted and
        // compared numerically.
        LapTimeMs = telemetryLap.LapTimeMs;
        Sector1Time = telemetryLap.Sector1TimeMs.ToTimingString();
        Sector2Time = telemetryLap.Sector2TimeMs.ToTimingString();
        Sector3Time = telemetryLap.Sector3TimeMs.ToTimingString();
        TimeStamp = telemetryLap.Timestamp.ToLocalTime();
    }

    public string DisplayDate => $"{TimeStamp:D}";
    public string DisplayText => $"{TimeStamp:F} ({LapTime})";
    public string DisplayTime => $"{TimeStamp:h:mm:ss tt}";
    public int LapId { get; }
    public string LapTime { get; } = null!;
    public float LapTimeMs { get; }
    public string Sector1Time { get; }
    public string Sector2Time { get; }
    public string Sector3Time { get; }
    public DateTime TimeStamp { get; set; }
}
