/*
 * Shows the newest broadcasting or telemetry log file and keeps the text current. Activate creates
 * a watcher on the log folder. Starting the watcher first loads the latest matching file, then
 * subscribes to create and change events, and each event rereads the whole file into LogContent.
 * Switching ShowTelemetryLog stops the watcher, clears the text and starts it again with the other
 * file pattern. Deactivate unhooks the watcher and disposes it.
 */
using Ralvibex.Tools.Core.Services;
using CommunityToolkit.Mvvm.ComponentModel;
using System.IO;

namespace Ralvibex.Tools.Recording;

public class RecordingLogViewModel : ObservableObject
{
    private FileSystemWatcher? fileSystemWatcher;
    private string? logContent;
    private bool showTelemetryLog;

    public string? LogContent
    {
        get => logContent;
        set => SetProperty(ref logContent, value);
    }

    public bool ShowTelemetryLog
    {
        get => showTelemetryLog;
        set
        {
            // SwitchLog runs even when the value is unchanged, so setting the same value still
            // reloads the log.
            SetProperty(ref showTelemetryLog, value);
            SwitchLog();
        }
    }

    public void Activate()
    {
        // Activate must come before any switch. Until it runs, the watcher is null and
        // StartWatcher only loads the initial text.
        fileSystemWatcher = new FileSystemWatcher(PathProvider.AppLogFolderPath);
        StartWatcher();
    }

    public void Deactivate()
    {
        StopWatcher();
        fileSystemWatcher?.Dispose();
        fileSystemWatcher = null;
    }

    private void HandleLogChanged(
        object sender,
        FileSystemEventArgs eventArgs)
    {
        // Opening with FileShare.ReadWrite lets the file be read while the logger still holds it
        // open for writing. Each event rereads the full file rather than appending to the text.
        using var fileStream = new FileStream(
            eventArgs.FullPath,
            FileMode.Open,
            FileAccess.Read,
            FileShare.ReadWrite);
        using var streamReader = new StreamReader(fileStream);
        LogContent = streamReader.ReadToEnd();
    }

    private void HandleWatcherError(
        object sender,
        ErrorEventArgs eventArgs)
    {
        LogWriter.LogError(eventArgs.GetException(), "Unexpected error watching log");
    }

    private async void StartWatcher()
    {
        await LoadInitialLog();
        // The check follows the await because Deactivate may have nulled the watcher while the
        // file was loading.
        if (fileSystemWatcher == null)
        {
            return;
        }

        fileSystemWatcher.Filter = GetFilter();
        // Only last-write and creation changes raise events. Created covers a new log file that
        // matches the pattern.
        fileSystemWatcher.NotifyFilter = NotifyFilters.LastWrite | NotifyFilters.CreationTime;
        fileSystemWatcher.Created += HandleLogChanged;
        fileSystemWatcher.Changed += HandleLogChanged;
        fileSystemWatcher.Error += HandleWatcherError;
        fileSystemWatcher.EnableRaisingEvents = true;
    }

    private string GetFilter()
    {
        // For example, ShowTelemetryLog true gives the pattern "telemetry-log-*.log", which is
        // used both for picking the initial file and for the watcher.
        string prefix = ShowTelemetryLog ? "telemetry" : "broadcasting";
        return $"{prefix}-log-*.log";
    }

    private void StopWatcher()
    {
        if (fileSystemWatcher == null)
        {
            return;
        }

        fileSystemWatcher.Created -= HandleLogChanged;
        fileSystemWatcher.Changed -= HandleLogChanged;
        fileSystemWatcher.Error -= HandleWatcherError;
        fileSystemWatcher.EnableRaisingEvents = false;
        // Clears the view so text from the previous log type is not shown under the new one.
        LogContent = string.Empty;
    }

    private void SwitchLog()
    {
        StopWatcher();
        StartWatcher();
    }

    private async Task LoadInitialLog()
    {
        LogContent = "Loading log, please wait...";

        var latestLogFilePath = FileSystemProvider.GetLatestFilePath(
            PathProvider.AppLogFolderPath,
            GetFilter());
        // When no file matches, the loading message stays as the content.
        if (string.IsNullOrWhiteSpace(latestLogFilePath))
        {
            return;
        }

        await using var fileStream = new FileStream(
            latestLogFilePath,
            FileMode.Open,
            FileAccess.Read,
            FileShare.ReadWrite);
        using var streamReader = new StreamReader(fileStream);
        LogContent = await streamReader.ReadToEndAsync();
    }
}
