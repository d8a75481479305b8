/*
 * Published on each registration answer and when Stop unregisters.
 */
namespace Ralvibex.Lib.Broadcasting.Messages;

public record ConnectionState(bool IsConnected, string Message);
