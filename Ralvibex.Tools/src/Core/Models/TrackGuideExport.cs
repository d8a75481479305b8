namespace Ralvibex.Tools.Core.Models;

/// <summary>
/// A track guide as it is written to and read from a JSON file.
/// </summary>
public class TrackGuideExport
{
    public int CarId { get; set; }

    public int TrackId { get; set; }

    public List<TrackGuideCornerExport> Corners { get; set; } = new List<TrackGuideCornerExport>();
}
