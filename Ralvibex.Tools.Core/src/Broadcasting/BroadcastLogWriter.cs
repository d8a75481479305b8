/*
 * Writes broadcast messages to an NLog logger at Debug level; Init must run first, because the
 * logger stays null until then.
 */
using NLog;

namespace Ralvibex.Tools.Core.Broadcasting;

public static class BroadcastLogWriter
{
    public static void Init() => logger = LogManager.GetCurrentClassLogger();

    public static void LogBroadcastMessage(string message) => logger.Log(LogLevel.Debug, message);

    private static Logger? logger;
}
