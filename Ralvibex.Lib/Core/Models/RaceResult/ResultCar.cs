namespace Ralvibex.Lib.Core.Models.RaceResult;

/// <summary>
/// A car entered in a session.
/// </summary>
public class ResultCar
{
    /// <summary>
    /// The entry's id within the session, which laps name as their CarId.
    /// </summary>
    public int CarId { get; set; }

    /// <summary>
    /// The game's car model id.
    /// </summary>
    public int CarModel { get; set; }

    public int RaceNumber { get; set; }

    public List<Driver> Drivers { get; set; } = [];
}
