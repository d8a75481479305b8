/*
 * Pairs a setup map file's display name with its full path for the selectable file list.
 */
namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Map;

public class SetupMapFileInfo
{
    public string Name { get; set; }
    public string FilePath { get; set; }
}
