// Stand-in for DevExpress: reads a whole stream as text.
using System.IO;

namespace DevExpress.Xpf.Core.Native;

public static class StreamExtensions
{
    public static string ReadToString(this Stream stream)
    {
        using var reader = new StreamReader(stream, leaveOpen: true);
        return reader.ReadToEnd();
    }
}
