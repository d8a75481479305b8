/*
 * Builds the datagrams that register with the game, and the five-byte messages that carry only a
 * type byte and the Int32 connection id.
 */
namespace Ralvibex.Lib.Broadcasting.Realtime.Message;

internal static class OutboundMessage
{
    public const byte ProtocolVersion = 4;

    public static byte[] Register(string displayName, string connectionPassword, int updateIntervalMs, string commandPassword) =>
        WireFormat.Build(w =>
        {
            w.Write((byte)OutboundMessageType.Register);
            // The version byte follows the type. The update interval goes out as an Int32 between
            // the connection and command passwords.
            w.Write(ProtocolVersion);
            w.WriteText(displayName);
            w.WriteText(connectionPassword);
            w.Write(updateIntervalMs);
            w.WriteText(commandPassword);
        });

    /// <summary>
    /// Unregister, entry list and track data requests: the type and the connection id.
    /// </summary>
    public static byte[] ForConnection(OutboundMessageType type, int connectionId) =>
        WireFormat.Build(w =>
        {
            w.Write((byte)type);
            w.Write(connectionId);
        });
}
