namespace Ralvibex.Lib.Core.Models.Customs;

/// <summary>
/// A custom car file of the game (Customs/Cars/*.json).
/// </summary>
public class CustomCar
{
    /// <summary>
    /// The game's car model id.
    /// </summary>
    public int CarModelType { get; set; }

    /// <summary>
    /// The name of the car's livery folder; empty when the car has none.
    /// </summary>
    public string CustomSkinName { get; set; } = string.Empty;

    /// <summary>
    /// The full path of the file the car was read from.
    /// </summary>
    public string FilePath { get; set; } = string.Empty;

    public int Nationality { get; set; }

    public int RaceNumber { get; set; }

    public string TeamName { get; set; } = string.Empty;
}
