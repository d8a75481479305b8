/*
 * Watches .json files anywhere under RalvibexPathProvider.DocumentsFolderPath and republishes each
 * created, changed or deleted file as a RalvibexFileActivity on one of five streams. The stream is
 * chosen by which configured folder the path starts with. Init must run before any activity flows,
 * and it does nothing when RalvibexCompatibilityChecker reports no installation; Stop turns the
 * watcher off. All three watcher events follow one path: log, build the activity, route it. The
 * subjects do not replay, so subscribers see only activity that happens after they attach.
 */
using System;
using System.IO;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Ralvibex.Lib.Core;
using Ralvibex.Tools.Core.Enums;
using Ralvibex.Tools.Core.Models;

namespace Ralvibex.Tools.Core.Services;

internal static class RalvibexFileSystemWatcher
{
    
    /// <summary>
    /// The subjects must stay declared above the properties that wrap them. Static initializers run
    /// in textual order, so moving them below would call AsObservable on null.
    /// </summary>
    private static readonly Subject<RalvibexFileActivity>   setupFileActivitySubject  = new();
    private static readonly Subject<RalvibexFileActivity>   resultFileActivitySubject = new();
    private static readonly Subject<RalvibexFileActivity>   carFileActivitySubject    = new();
    private static readonly Subject<RalvibexFileActivity>   driverFileActivitySubject = new();
    private static readonly Subject<RalvibexFileActivity>   liveryFileActivitySubject = new();
    /// <summary>
    /// Stays null when Init returned early, and Stop checks for that.
    /// </summary>
    private static          FileSystemWatcher          watcher;
    public static           IObservable<RalvibexFileActivity> CarFileActivity { get; } = carFileActivitySubject.AsObservable();
    public static           IObservable<RalvibexFileActivity> DriverFileActivity { get; } = driverFileActivitySubject.AsObservable();
    public static           IObservable<RalvibexFileActivity> LiveryFileActivity { get; } = liveryFileActivitySubject.AsObservable();
    public static           IObservable<RalvibexFileActivity> ResultFileActivity { get; } = resultFileActivitySubject.AsObservable();
    public static           IObservable<RalvibexFileActivity> SetupFileActivity { get; } = setupFileActivitySubject.AsObservable();
    internal static void Init()
    {
        if (!RalvibexCompatibilityChecker.IsRalvibexInstalled())
        {
            return;
        }
        
        LogWriter.LogDebug("Initialising File System Watcher");
        
        // Subfolders are included, so a file in any nested folder under the documents path raises
        // events.
        watcher = new FileSystemWatcher(RalvibexPathProvider.DocumentsFolderPath, "*.json")
                  {
                      IncludeSubdirectories = true,
                      NotifyFilter = NotifyFilters.FileName | NotifyFilters.Attributes | NotifyFilters.LastWrite | NotifyFilters.CreationTime,
                  };

        // Only these three events are wired, and each handler logs and forwards to
        // RouteFileActivity.
        watcher.Changed += HandleFileChanged;
        watcher.Created += HandleFileCreated;
        watcher.Deleted += HandleFileDeleted;
        // Raising is enabled last, so no event fires before the handlers are attached.
        watcher.EnableRaisingEvents = true;
    }
    
    internal static void Stop()
    {
        if (watcher == null)
        {
            return;
        }
        
        // New events are stopped before the watcher is released.
        watcher.EnableRaisingEvents = false;
        watcher.Dispose();
    }
    
    private static RalvibexFileAction GetFileAction(WatcherChangeTypes changeType)
    {
        // Anything other than Created or Deleted, such as Changed or Renamed, becomes Changed.
        return changeType switch
               {
                   WatcherChangeTypes.Created => RalvibexFileAction.Created,
                   WatcherChangeTypes.Deleted => RalvibexFileAction.Deleted,
                   _                          => RalvibexFileAction.Changed,
               };
    }
    /// <summary>
    /// Checks run in order and the first matching folder prefix wins, so a folder nested inside an
    /// earlier-listed one would be classed as the earlier type. Matching is a plain string prefix
    /// test: a path under the cars folder returns Car, and a path outside all five folders returns
    /// NotSupported.
    /// </summary>
    private static RalvibexFileType GetFileType(string filePath)
    {
        // Empty or whitespace paths are never routed to any stream.
        if (string.IsNullOrWhiteSpace(filePath))
        {
            return RalvibexFileType.NotSupported;
        }

        if (filePath.StartsWith(RalvibexPathProvider.CustomCarsFolderPath))
        {
            return RalvibexFileType.Car;
        }

        if (filePath.StartsWith(RalvibexPathProvider.CustomDriversFolderPath))
        {
            return RalvibexFileType.Driver;
        }

        if (filePath.StartsWith(RalvibexPathProvider.CustomLiveriesFolderPath))
        {
            return RalvibexFileType.Livery;
        }

        if (filePath.StartsWith(RalvibexPathProvider.ResultFolderPath))
        {
            return RalvibexFileType.Result;
        }

        return filePath.StartsWith(RalvibexPathProvider.SetupsFolderPath) ? RalvibexFileType.Setup : RalvibexFileType.NotSupported;
    }
    private static void HandleFileChanged(object sender, FileSystemEventArgs eventArgs)
    {
        // The three handlers are identical: the change type carried in the event args, not the
        // handler, decides the action.
        LogWriter.LogDebug($"Processing {eventArgs.ChangeType} activity on {eventArgs.FullPath}");
        RouteFileActivity(eventArgs.FullPath, eventArgs.ChangeType);
    }
    
    private static void HandleFileCreated(object sender, FileSystemEventArgs eventArgs)
    {
        LogWriter.LogDebug($"Processing {eventArgs.ChangeType} activity on {eventArgs.FullPath}");
        RouteFileActivity(eventArgs.FullPath, eventArgs.ChangeType);
    }
    
    private static void HandleFileDeleted(object sender, FileSystemEventArgs eventArgs)
    {
        LogWriter.LogDebug($"Processing {eventArgs.ChangeType} activity on {eventArgs.FullPath}");
        RouteFileActivity(eventArgs.FullPath, eventArgs.ChangeType);
    }
    /// <summary>
    /// This runs on the watcher's event thread, so subscribers receive OnNext synchronously on that
    /// thread rather than on the UI thread.
    /// </summary>
    private static void RouteFileActivity(string fullPath, WatcherChangeTypes changeType)
    {
        var fileActivity = new RalvibexFileActivity
                           {
                               FilePath = fullPath,
                               FileAction = GetFileAction(changeType),
                               FileType = GetFileType(fullPath),
                           };

        // Only setup, result, car, driver and livery activity is published. Any other file type is dropped here.
        switch (fileActivity.FileType)
        {
            case RalvibexFileType.Car:
                carFileActivitySubject.OnNext(fileActivity);
                break;
            case RalvibexFileType.Driver:
                driverFileActivitySubject.OnNext(fileActivity);
                break;
            case RalvibexFileType.Livery:
                liveryFileActivitySubject.OnNext(fileActivity);
                break;
            case RalvibexFileType.Setup:
                setupFileActivitySubject.OnNext(fileActivity);
                break;
            case RalvibexFileType.Result:
                resultFileActivitySubject.OnNext(fileActivity);
                break;
        }
    }
}
