// Stand-in for DevExpress: keeps the theme name; no theme is applied.
namespace DevExpress.Xpf.Core;

public static class ApplicationThemeHelper
{
    public static string? ApplicationThemeName { get; set; }
}

public static class Theme
{
    public const string Win10SystemName = "Win10System";
    public const string Win11SystemName = "Win11System";
}
