namespace Ralvibex.Lib.Core.Models.RaceResult;

/// <summary>
/// A server result file. The app reads it (UTF-16) and binds it with Newtonsoft.Json.
/// </summary>
public class MultiplayerSession
{
    /// <summary>
    /// The track's key (e.g. "monza"), not its display name.
    /// </summary>
    public string TrackName { get; set; } = string.Empty;

    /// <summary>
    /// "P", "Q" or "R".
    /// </summary>
    public string SessionType { get; set; } = string.Empty;

    public SessionResult SessionResult { get; set; } = new();

    public List<Lap> Laps { get; set; } = [];
}
