using Ralvibex.Lib.Core.Enums;

namespace Ralvibex.Lib.Broadcasting.Messages;

/// <summary>
/// A car of the entry list. CarIndex identifies it in updates and events; CarModelType is the
/// game's car model id.
/// </summary>
public record CarInfo(
    int CarIndex,
    int CarModelType,
    string TeamName,
    int RaceNumber,
    int CurrentDriverIndex,
    Nationality Nationality,
    List<DriverInfo> Drivers)
{
    /// <summary>
    /// "First Last" of the driver now in the car, empty when the game names none.
    /// </summary>
    public string GetCurrentDriverDisplayName() =>
        Drivers.ElementAtOrDefault(CurrentDriverIndex) is { } driver
            ? $"{driver.FirstName} {driver.LastName}".Trim()
            : string.Empty;

    public override string ToString() =>
        $"Car {CarIndex}: #{RaceNumber} {TeamName}, model {CarModelType}, {Nationality}, drivers {string.Join(", ", Drivers.Select(d => d.InitialAndLastName))}, current {GetCurrentDriverDisplayName()}";
}
