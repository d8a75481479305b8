using System.Text.RegularExpressions;
using Ralvibex.Lib.Core.Enums;

namespace Ralvibex.Lib.Broadcasting.Extensions;

public static class NationalityExtensions
{
    /// <summary>
    /// The nationality's name with spaces between its words (GreatBritain gives "Great Britain");
    /// "Unknown" for a number that is no nationality.
    /// </summary>
    public static string ToFriendlyName(this Nationality nationality) =>
        Enum.IsDefined(nationality)
            ? Regex.Replace(nationality.ToString(), "(?<=[a-z])(?=[A-Z])", " ")
            : "Unknown";
}
