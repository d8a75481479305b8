namespace Ralvibex.Lib.Core.Models.RaceResult;

/// <summary>
/// The standings of a session: the leaderboard in finishing order and the session's best times.
/// </summary>
public class SessionResult
{
    public int BestLap { get; set; }

    public List<int> BestSplits { get; set; } = [];

    public List<LeaderBoardLine> LeaderBoardLines { get; set; } = [];

    public string BestLapTime => BestLap.ValidatedValue().ToTimingString();
}
