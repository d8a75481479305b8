/*
 * Summary of one recorded session. Timing results are kept as text, along with finish position,
 * lap counts, player car and track, and the laps and leaderboard lines are held as child lists.
 */
#nullable disable

namespace Ralvibex.Tools.Database.Entities;

public class Session
{
	public int Id { get; set; }

    public string AverageLapTime { get; set; }

    public string BestLapTime { get; set; }

    public string BestSector1 { get; set; }

    public string BestSector2 { get; set; }

    public string BestSector3 { get; set; }

    /// <summary>
    /// SessionSyncLog stores a FileTimeStamp of the same type next to a SessionId.
    /// </summary>
    public DateTime FileTimeStamp { get; set; }

    public int FinishPosition { get; set; }

    /// <summary>
    /// InvalidLaps, PlayerLaps and TotalLaps are stored counts; nothing here derives them from
    /// Laps.
    /// </summary>
    public int InvalidLaps { get; set; }

    public List<SessionLap> Laps { get; set; }

    public List<SessionLeaderBoardLine> LeaderBoardLines { get; set; }

    public string PlayerCar { get; set; }

    public int PlayerLaps { get; set; }

    public string RaceDay { get; set; }

    public string SessionDuration { get; set; }

    public string SessionStartTime { get; set; }
    
    public string SessionType { get; set; }

    public int TotalLaps { get; set; }

    public string TrackName { get; set; }
}
