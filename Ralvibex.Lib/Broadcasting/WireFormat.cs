using System.Text;

namespace Ralvibex.Lib.Broadcasting;

/// <summary>
/// The broadcasting interface's strings: a UInt16 byte count, then UTF-8 bytes (little-endian like
/// every number).
/// </summary>
internal static class WireFormat
{
    public static string ReadText(this BinaryReader reader) =>
        Encoding.UTF8.GetString(reader.ReadBytes(reader.ReadUInt16()));

    public static void WriteText(this BinaryWriter writer, string text)
    {
        var bytes = Encoding.UTF8.GetBytes(text);
        writer.Write((ushort)bytes.Length);
        writer.Write(bytes);
    }

    public static byte[] Build(Action<BinaryWriter> write)
    {
        using var stream = new MemoryStream();
        using (var writer = new BinaryWriter(stream))
            write(writer);
        return stream.ToArray();
    }
}
