namespace Ralvibex.Lib.Broadcasting.Enums;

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
