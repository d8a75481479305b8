using Ralvibex.Lib.Core.Enums;

namespace Ralvibex.Lib.Core;

/// <summary>
/// Country codes (ISO 3166 alpha-3, as the program's tracks use them) for nationalities.
/// </summary>
public static class RalvibexNationalityInfoProvider
{
    /// <summary>
    /// The country code, or an empty string for <see cref="Nationality.Any" /> and unknown values.
    /// </summary>
    public static string GetCountryCode(Nationality nationality) =>
        nationality switch
        {
            Nationality.Austria => "AUT",
            Nationality.Belgium => "BEL",
            Nationality.France => "FRA",
            Nationality.Germany => "DEU",
            Nationality.GreatBritain => "GBR",
            Nationality.Hungary => "HUN",
            Nationality.Italy => "ITA",
            Nationality.Japan => "JPN",
            Nationality.Netherlands => "NLD",
            Nationality.SouthAfrica => "ZAF",
            Nationality.Spain => "ESP",
            Nationality.UnitedStates => "USA",
            _ => string.Empty
        };
}
