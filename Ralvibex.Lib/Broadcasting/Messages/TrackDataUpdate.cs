namespace Ralvibex.Lib.Broadcasting.Messages;

/// <summary>
/// The track and what can be shown on it: camera set name → camera names, and the HUD pages.
/// </summary>
public record TrackDataUpdate(
    string TrackName,
    int TrackId,
    int TrackMeters,
    Dictionary<string, List<string>> CameraSets,
    List<string> HudPages)
{
    public override string ToString() =>
        $"Track {TrackName} (id {TrackId}, {TrackMeters} m), cameras {string.Join("; ", CameraSets.Select(s => $"{s.Key}: {string.Join(", ", s.Value)}"))}, HUD pages {string.Join(", ", HudPages)}";
}
