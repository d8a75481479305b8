namespace Ralvibex.Lib.Core.Enums;

/// <summary>
/// A driver's or car's nationality. The game's own numbering is not at hand here, so these are this
/// program's numbers (0 = any), covering the countries of the program's tracks.
/// </summary>
public enum Nationality
{
    Any = 0,
    Austria,
    Belgium,
    France,
    Germany,
    GreatBritain,
    Hungary,
    Italy,
    Japan,
    Netherlands,
    SouthAfrica,
    Spain,
    UnitedStates
}
