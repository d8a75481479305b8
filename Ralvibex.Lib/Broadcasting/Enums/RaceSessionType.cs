namespace Ralvibex.Lib.Broadcasting.Enums;

/// <summary>
/// The game's session types, as it broadcasts them and writes them in local result files.
/// </summary>
public enum RaceSessionType
{
    Practice = 0,
    Qualifying = 4,
    Superpole = 9,
    Race = 10,
    Hotlap = 11,
    Hotstint = 12,
    HotlapSuperpole = 13,
    Replay = 14
}
