namespace Ralvibex.Lib.Core.Models.RaceResult;

/// <summary>
/// The session type of a local result file, numbered as the game numbers its session types.
/// </summary>
public enum ResultSessionType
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
