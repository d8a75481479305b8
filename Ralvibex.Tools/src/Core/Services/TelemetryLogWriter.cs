/*
 * Writes telemetry messages at Debug level through an NLog logger, which Init must create before
 * LogTelemetryMessage is called.
 */
using NLog;

namespace Ralvibex.Tools.Core.Services;

internal static class TelemetryLogWriter
{
    private static Logger logger;

    internal static void Init()
    {
        logger = LogManager.Setup().GetCurrentClassLogger();
    }

    internal static void LogTelemetryMessage(string message)
    {
        logger.Log(LogLevel.Debug, message);
    }
}
