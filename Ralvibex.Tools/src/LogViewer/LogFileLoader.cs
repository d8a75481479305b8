/*
 * Reads log files into entries and lists the available log files by type. LoadLog splits each line
 * on '|' into timestamp, level, an unused third field and the message. A line with no separator is
 * added to the exception text of the latest ERROR entry. The Get methods search the application
 * log folder with a file pattern and take a 10-character date from each file name at a fixed index
 * for display.
 */
using System.Text;
using Ralvibex.Tools.Core.Services;

namespace Ralvibex.Tools.LogViewer;

internal static class LogFileLoader
{
 private const string ErrorLogLevel = "ERROR";

 public static List<LogEntry> LoadLog(string filePath)
 {
  var logEntries = new List<LogEntry>();
  if (!File.Exists(filePath))
  {
   return logEntries;
  }

  // FileShare.ReadWrite allows reading a file that another process still has open for writing.
  using var fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
  using var sr = new StreamReader(fileStream, Encoding.Default);

  var lines = sr.ReadToEnd().Split(Environment.NewLine);
  foreach (var line in lines)
  {
   // RemoveEmptyEntries drops empty fields, so a blank line gives no segments and is skipped.
   var segments = line.Split(@"|", StringSplitOptions.RemoveEmptyEntries);

   if (!segments.Any())
   {
    continue;
   }

   // A line without a separator, such as a stack-trace line, is continuation text. It is dropped
   // when no ERROR entry came before it.
   if (segments.Length == 1)
   {
    var lastErrorEntry = logEntries.LastOrDefault(e => e.LogLevel == ErrorLogLevel);
    if (lastErrorEntry != null)
    {
     lastErrorEntry.Exception += Environment.NewLine + segments[0];
    }

    continue;
   }

   var isError = segments[1] == ErrorLogLevel;

   var logEntry = new LogEntry
   {
    TimeStamp = segments[0],
    LogLevel = segments[1],
    Exception = isError ? string.Empty : "No Error information"
   };

   if (isError)
   {
    logEntry.Message = segments[3];
   }
   else
   {
    // A message that contains '|' was split apart, so the segments from index 3 are joined again.
    // For example, "t|INFO|x|a|b" gives the Message "a|b".
    if (segments.Length > 4)
    {
     var messageSegments = segments.Skip(3).Select(e => e);
     logEntry.Message = string.Join("|", messageSegments);
    }
    else
    {
     logEntry.Message = segments[3];
    }
   }

   logEntries.Add(logEntry);
  }

  return logEntries;
 }

#pragma warning disable SA1201
 internal static List<LogViewerListItem> GetApplicationLogs()
 {
  // Two file name patterns with different date offsets are merged and sorted again, so both kinds
  // appear in one descending list.
  var legacyLogs = GetLogs("log*.log", 4, LogType.Application);
  var logs = GetLogs("application*.log", 16, LogType.Application);
  return legacyLogs.Concat(logs).OrderByDescending(i => i.DisplayText).ToList();
 }

 internal static List<LogViewerListItem> GetBroadcastLogs()
 {
  return GetLogs("broadcasting*.log", 17, LogType.Broadcast);
 }

 internal static List<LogViewerListItem> GetTelemetryLogs()
 {
  return GetLogs("telemetry*.log", 14, LogType.Telemetry);
 }

 internal static List<LogViewerListItem> GetDatabaseLogs()
 {
  return GetLogs("database*.log", 13, LogType.Database);
 }

 private static List<LogViewerListItem> GetLogs(string searchPattern, int timeStampStartIndex, LogType logType)
 {
  var files = Directory
   .GetFiles(PathProvider.AppLogFolderPath, searchPattern)
   .ToList();

  var items = new List<LogViewerListItem>();
  foreach (var file in files)
  {
   var fileName = Path.GetFileName(file);
   // Substring throws ArgumentOutOfRangeException when the name is shorter than the index plus 10.
   var date = fileName.Substring(timeStampStartIndex, 10);

   items.Add(new LogViewerListItem
   {
    DisplayText = date,
    FilePath = file,
    LogType = logType
   });
  }

  // Sorted in descending order by the extracted date text, compared as strings.
  return items.OrderByDescending(i => i.DisplayText).ToList();
 }
}
