namespace Ralvibex.Lib.Core;

/// <summary>
/// A car of the game: its model id, name, model year and the manufacturer key that picks its icon.
/// </summary>
public record RalvibexCarInfo(int ModelId, string Name, int Year, string ManufacturerTag);
