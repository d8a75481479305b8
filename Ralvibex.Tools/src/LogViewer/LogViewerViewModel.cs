/*
 * Holds the lists of log files by type and the parsed entries of the selected file. Setting
 * SelectedLogItem always reloads: it sets ShowBroadcastLog for broadcast logs, parses the file
 * through LogFileLoader and selects the file's first entry. The constructor loads all four lists
 * and selects the first application log when there is one.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace Ralvibex.Tools.LogViewer;

public class LogViewerViewModel : ObservableObject
{
 private List<LogViewerListItem> applicationLogs;
 private List<LogViewerListItem> broadcastingLogs;
 private List<LogViewerListItem> databaseLogs;
 private List<LogEntry> selectedLogEntries;
 private LogEntry selectedLogEntry;
 private LogViewerListItem selectedLogItem;
 private bool showBroadcastLog;

 private List<LogViewerListItem> telemetryLogs;

 public LogViewerViewModel()
 {
  LoadLogs();
 }

 public List<LogViewerListItem> ApplicationLogs
 {
  get => applicationLogs;
  set => SetProperty(ref applicationLogs, value);
 }

 public List<LogViewerListItem> BroadcastingLogs
 {
  get => broadcastingLogs;
  set => SetProperty(ref broadcastingLogs, value);
 }

 public List<LogViewerListItem> DatabaseLogs
 {
  get => databaseLogs;
  set => SetProperty(ref databaseLogs, value);
 }

 public List<LogEntry> SelectedLogEntries
 {
  get => selectedLogEntries;
  set => SetProperty(ref selectedLogEntries, value);
 }

 public LogEntry SelectedLogEntry
 {
  get => selectedLogEntry;
  set => SetProperty(ref selectedLogEntry, value);
 }

 public LogViewerListItem SelectedLogItem
 {
  get => selectedLogItem;
  set
  {
   SetProperty(ref selectedLogItem, value);
   // This runs even when the same item is set again, so the file is read again.
   LoadLogEntries();
  }
 }

 public bool ShowBroadcastLog
 {
  get => showBroadcastLog;
  set => SetProperty(ref showBroadcastLog, value);
 }

 public List<LogViewerListItem> TelemetryLogs
 {
  get => telemetryLogs;
  set => SetProperty(ref telemetryLogs, value);
 }

 private void LoadLogEntries()
 {
  // Clearing the selection keeps the entries that were loaded before.
  if (SelectedLogItem is null)
  {
   return;
  }

  ShowBroadcastLog = SelectedLogItem.LogType == LogType.Broadcast;
  SelectedLogEntries = LogFileLoader.LoadLog(SelectedLogItem.FilePath);
  // This is null when the file was missing or had no parseable line.
  SelectedLogEntry = SelectedLogEntries.FirstOrDefault();
 }

 private void LoadLogs()
 {
  ApplicationLogs = LogFileLoader.GetApplicationLogs();
  BroadcastingLogs = LogFileLoader.GetBroadcastLogs();
  TelemetryLogs = LogFileLoader.GetTelemetryLogs();
  DatabaseLogs = LogFileLoader.GetDatabaseLogs();

  // The first item is selected only when there are application logs and nothing is selected yet.
  // That assignment loads its entries through the setter.
  if (ApplicationLogs.Count > 0)
   SelectedLogItem ??= ApplicationLogs[0];
 }
}
