namespace Ralvibex.Lib.Core.Models.RaceResult;

public class LeaderBoardLine
{
    public ResultCar Car { get; set; } = new();

    public Driver CurrentDriver { get; set; } = new();

    public Timing Timing { get; set; } = new();

    /// <summary>
    /// Each driver's total driving time in milliseconds, in the order of the car's drivers.
    /// </summary>
    public List<int> DriverTotalTimes { get; set; } = [];
}
