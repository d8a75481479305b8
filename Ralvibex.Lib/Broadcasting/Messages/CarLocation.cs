namespace Ralvibex.Lib.Broadcasting.Messages;

/// <summary>
/// Where a car is. The pit lane between entry and exit is <see cref="PitentryPitExitIsland" />;
/// together with <see cref="PitEntry" /> and <see cref="PitExit" /> it means "in the pit lane".
/// </summary>
public enum CarLocation
{
    None = 0,
    Track = 1,
    PitentryPitExitIsland = 2,
    PitEntry = 3,
    PitExit = 4
}
