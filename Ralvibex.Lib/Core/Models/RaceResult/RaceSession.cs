namespace Ralvibex.Lib.Core.Models.RaceResult;

/// <summary>
/// A local result file: the session, its standings, every lap, and which car the player drove.
/// </summary>
public class RaceSession
{
    public SessionDef SessionDef { get; set; } = new();

    public SessionResult SnapShot { get; set; } = new();

    public List<Lap> Laps { get; set; } = [];

    public int PlayerCarId { get; set; }

    /// <summary>
    /// Laps whose flags are 1 or 1025, the values that mark a lap invalid.
    /// </summary>
    public int InvalidLaps => Laps.Count(l => l.Flags is 1 or 1025);

    public int TotalLaps => Laps.Count;

    /// <summary>
    /// Throws when the player's car has no line in the snapshot.
    /// </summary>
    public LeaderBoardLine GetPlayerLeaderBoardLine() =>
        SnapShot.LeaderBoardLines.First(l => l.Car.CarId == PlayerCarId);

    /// <summary>
    /// 1 for the leader.
    /// </summary>
    public int GetPlayerFinishPosition() =>
        SnapShot.LeaderBoardLines.IndexOf(GetPlayerLeaderBoardLine()) + 1;

    public Driver GetLapDriver(int carId, int driverId) =>
        SnapShot.LeaderBoardLines.First(l => l.Car.CarId == carId).Car.Drivers[driverId];
}
