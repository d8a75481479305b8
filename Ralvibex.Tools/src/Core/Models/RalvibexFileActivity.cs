/*
 * Pairs a file path with an action and a file type. FilePath starts empty, not null.
 */
using Ralvibex.Tools.Core.Enums;

namespace Ralvibex.Tools.Core.Models;

internal class RalvibexFileActivity
{
    public string FilePath { get; set; } = string.Empty;

    public RalvibexFileAction FileAction { get; set; }

    public RalvibexFileType FileType { get; set; }
}
