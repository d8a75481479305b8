/*
 * Builds the command datagrams: the command type byte, the connection id, then each command's
 * fields in wire order.
 */
using Ralvibex.Lib.Broadcasting.Realtime.Message;

namespace Ralvibex.Lib.Broadcasting.Realtime.ChangeRequest;

/// <summary>
/// Commands the game applies to what it shows: focused car, camera, HUD page.
/// </summary>
internal static class ChangeRequestMessage
{
    public static byte[] Focus(int connectionId, int? carIndex, string? cameraSet, string? camera) =>
        WireFormat.Build(w =>
        {
            w.Write((byte)OutboundMessageType.ChangeFocus);
            w.Write(connectionId);
            // Each optional part is a bool byte (1 or 0), followed by its value only when present.
            // The car index goes out as a UInt16, so only 0 to 65535 keep their value.
            w.Write(carIndex.HasValue);
            if (carIndex.HasValue)
                w.Write((ushort)carIndex.Value);
            w.Write(cameraSet != null);
            // The camera name is written only together with a set, and a null camera then makes
            // UTF8.GetBytes throw ArgumentNullException.
            if (cameraSet != null)
            {
                w.WriteText(cameraSet);
                w.WriteText(camera!);
            }
        });

    public static byte[] HudPage(int connectionId, string hudPage) =>
        WireFormat.Build(w =>
        {
            w.Write((byte)OutboundMessageType.ChangeHudPage);
            w.Write(connectionId);
            w.WriteText(hudPage);
        });
}
