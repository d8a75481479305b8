namespace Ralvibex.Lib.Core.Models.Customs;

/// <summary>
/// A livery folder of the game (Customs/Liveries/&lt;name&gt;).
/// </summary>
public class CustomSkin
{
    public string FolderPath { get; set; } = string.Empty;

    public string Name { get; set; } = string.Empty;
}
