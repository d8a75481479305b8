/*
 * Summary of one broadcast session: best and average times as text, duration, session type,
 * timestamp, track, and its laps in Laps.
 */
#nullable disable

namespace Ralvibex.Tools.Database.Entities;

public class BroadcastSession
{
	public int Id { get; set; }

    public string AverageLapTime { get; set; }

    public string BestLapTime { get; set; }

    public string BestSector1 { get; set; }

    public string BestSector2 { get; set; }

    public string BestSector3 { get; set; }
    
	public TimeSpan Duration { get; set; }

    public List<BroadcastLap> Laps { get; set; }

    public string SessionType { get; set; }

    /// <summary>
    /// DateTimeOffset keeps the UTC offset together with the time.
    /// </summary>
    public DateTimeOffset TimeStamp { get; set; }

	public int TrackId { get; set; }

	public string TrackName { get; set; }
}
