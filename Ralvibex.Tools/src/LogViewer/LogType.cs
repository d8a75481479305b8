/*
 * Categories of log: application, broadcast, telemetry and database.
 */
namespace Ralvibex.Tools.LogViewer;

internal enum LogType
{
    Application,
    Broadcast,
    Telemetry,
    Database
}
