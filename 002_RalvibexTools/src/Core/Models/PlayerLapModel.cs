namespace Ralvibex.Tools.Core.Models;

public class PlayerLapModel
{
    public string CarName { get; set; }

    public string DriverName { get; set; }

    public int LapId { get; set; }

    public string SessionType { get; set; }

    public double TimeMs { get; set; }

    public string TrackName { get; set; }
}
