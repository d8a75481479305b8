using NLog;
using NLog.Config;
using NLog.Targets;
using Ralvibex.Tools.Core.Broadcasting;
using Ralvibex.Tools.Database;

namespace Ralvibex.Tools.Core.Services;

/// <summary>
/// Writes the application log, and Init sets up NLog for every log: one file a day per log in the
/// log folder, the broadcasting, telemetry and database loggers each only to their own file.
/// Calls made before Init write nothing.
/// </summary>
internal static class LogWriter
{
    // The layout LogFileLoader parses: time|LEVEL|logger|message, an exception's text on the next lines.
    private const string LineLayout =
        "${longdate}|${level:uppercase=true}|${logger}|${message}${onexception:${newline}${exception:format=tostring}}";

    private static Logger? logger;

    /// <summary>
    /// The files go to the Logs folder inside the given data folder, as PathProvider.AppLogFolderPath.
    /// </summary>
    internal static void Init(string appDataFolderPath)
    {
        var logFolderPath = Path.Combine(appDataFolderPath, "Logs");
        var config = new LoggingConfiguration();
        AddLog(config, logFolderPath, "broadcasting", typeof(BroadcastLogWriter).FullName!);
        AddLog(config, logFolderPath, "telemetry", typeof(TelemetryLogWriter).FullName!);
        AddLog(config, logFolderPath, "database", typeof(DatabaseLogWriter).FullName!);
        AddLog(config, logFolderPath, "application", "*");
        LogManager.Configuration = config;
        logger = LogManager.GetCurrentClassLogger();
    }

    internal static void LogDebug(string message)
    {
        logger?.Debug(message);
    }

    internal static void LogError(Exception? exception, string message)
    {
        logger?.Error(exception, message);
    }

    internal static void LogInfo(string message)
    {
        logger?.Info(message);
    }

    private static void AddLog(LoggingConfiguration config, string logFolderPath, string prefix, string loggerNamePattern)
    {
        var target = new FileTarget(prefix)
        {
            FileName = Path.Combine(logFolderPath, prefix + "-log-${shortdate}.log"),
            Layout = LineLayout,
        };
        config.AddRule(LogLevel.Debug, LogLevel.Fatal, target, loggerNamePattern, true);
    }
}
