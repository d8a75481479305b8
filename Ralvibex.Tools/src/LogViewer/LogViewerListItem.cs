/*
 * Entry in the list of log files: the shown date, the file path and the log type.
 */
namespace Ralvibex.Tools.LogViewer;

public class LogViewerListItem
{
 public string DisplayText { get; set; }

 public string FilePath { get; set; }

 internal LogType LogType { get; set; }
}
