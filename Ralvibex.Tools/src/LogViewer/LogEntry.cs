/*
 * One parsed log line: timestamp, level, message and exception text.
 */
namespace Ralvibex.Tools.LogViewer;

public class LogEntry
{
 public string TimeStamp { get; set; }
 public string LogLevel { get; set; }
 public string Message { get; set; }
 public string Exception { get; set; }
}
