// Part of the game stand-in (see SharedMemoryWriter): one shared-memory page kept in a file.
using System.IO.MemoryMappedFiles;
using System.Text;

namespace Ralvibex.GameStub.SharedMemory;

/// <summary>
/// A page laid out as the C struct its declarations give (4-byte packing, wchar = UTF-16), mapped from a
/// file. Fields are set in a buffer and <see cref="Publish"/> copies the whole page at once.
/// </summary>
internal sealed class SharedMemoryFile : IDisposable
{
    private readonly Dictionary<string, int> offsets = [];
    private readonly byte[] buffer;
    private readonly MemoryMappedFile map;
    private readonly MemoryMappedViewAccessor view;

    public SharedMemoryFile(string path, string declarations)
    {
        var offset = 0;

        foreach (var declaration in declarations.Split(';', StringSplitOptions.TrimEntries | StringSplitOptions.RemoveEmptyEntries))
        {
            var parts = declaration.Split([' ', '\n', '\r', '[', ']'], StringSplitOptions.RemoveEmptyEntries);
            var size = parts[0] == "wchar" ? 2 : 4;

            offset = (offset + size - 1) / size * size;
            offsets[parts[1]] = offset;
            offset += size * parts.Skip(2).Aggregate(1, (product, dimension) => product * int.Parse(dimension));
        }

        buffer = new byte[offset];

        var file = new FileStream(path, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite | FileShare.Delete);
        file.SetLength(buffer.Length);
        map = MemoryMappedFile.CreateFromFile(file, null, buffer.Length, MemoryMappedFileAccess.ReadWrite, HandleInheritability.None, false);
        view = map.CreateViewAccessor();
    }

    public void Set(string field, int value, int index = 0) => BitConverter.TryWriteBytes(buffer.AsSpan(offsets[field] + 4 * index), value);

    public void Set(string field, float value, int index = 0) => BitConverter.TryWriteBytes(buffer.AsSpan(offsets[field] + 4 * index), value);

    public void Set(string field, string value) => Encoding.Unicode.GetBytes(value, buffer.AsSpan(offsets[field]));

    public void Publish() => view.WriteArray(0, buffer, 0, buffer.Length);

    public void Dispose()
    {
        view.Dispose();
        map.Dispose();
    }
}
