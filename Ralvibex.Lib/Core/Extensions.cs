using Ralvibex.Lib.Broadcasting.Enums;

namespace Ralvibex.Lib.Core;

/// <summary>
/// Formatting helpers for times and names shown to the user.
/// </summary>
public static class Extensions
{
    /// <summary>
    /// Formats milliseconds as mm:ss.fff (e.g. 00:00.000, 01:23.456), with the hours in front from
    /// one hour on (1:02:03.004). Fractions are rounded to the nearest millisecond; a negative time
    /// gets a leading minus.
    /// </summary>
    public static string ToTimingString(this double milliseconds)
    {
        var rounded = Math.Round(milliseconds);
        var time = TimeSpan.FromMilliseconds(Math.Abs(rounded));
        var sign = rounded < 0 ? "-" : string.Empty;

        return time.TotalHours >= 1
            ? $@"{sign}{(int)time.TotalHours}:{time:mm\:ss\.fff}"
            : $@"{sign}{time:mm\:ss\.fff}";
    }

    public static string ToTimingString(this float milliseconds) => ((double)milliseconds).ToTimingString();

    public static string ToTimingString(this int milliseconds) => ((double)milliseconds).ToTimingString();

    public static string ToTimingString(this long milliseconds) => ((double)milliseconds).ToTimingString();

    /// <summary>
    /// The game writes int.MaxValue for a time it does not have; that reads as 0.
    /// </summary>
    public static int ValidatedValue(this int milliseconds) => milliseconds == int.MaxValue ? 0 : milliseconds;

    /// <summary>
    /// The session type's display name, for broadcast sessions and local result files alike. Practice
    /// must read exactly "Practice": the app filters stored sessions by that text.
    /// </summary>
    public static string ToFriendlyName(this RaceSessionType sessionType) =>
        sessionType switch
        {
            RaceSessionType.Practice => "Practice",
            RaceSessionType.Qualifying => "Qualifying",
            RaceSessionType.Superpole => "Superpole",
            RaceSessionType.Race => "Race",
            RaceSessionType.Hotlap => "Hotlap",
            RaceSessionType.Hotstint => "Hotstint",
            RaceSessionType.HotlapSuperpole => "Hotlap Superpole",
            RaceSessionType.Replay => "Replay",
            _ => sessionType.ToString()
        };
}
