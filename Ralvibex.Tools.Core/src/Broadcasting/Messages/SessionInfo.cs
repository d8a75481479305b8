/*
 * Record holding the session type and current phase as text.
 */
namespace Ralvibex.Tools.Core.Broadcasting.Messages;

public record SessionInfo(string SessionType, string Phase)
{
}
