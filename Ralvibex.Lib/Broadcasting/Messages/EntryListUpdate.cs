namespace Ralvibex.Lib.Broadcasting.Messages;

/// <summary>
/// One car of the entry list, sent when the game sends that car.
/// </summary>
public record EntryListUpdate(CarInfo CarInfo);
