using NLog;

namespace Ralvibex.Tools.Database;

/// <summary>
/// The logger is named after this class, so the NLog rules send database operations to their own
/// log. Calls made before Init write nothing.
/// </summary>
internal static class DatabaseLogWriter
{
    private static Logger? logger;

    internal static void Init()
    {
        logger = LogManager.GetCurrentClassLogger();
    }

    internal static void LogDbOperation(string operation)
    {
        logger?.Debug(operation);
    }
}
