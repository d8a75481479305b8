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
}
