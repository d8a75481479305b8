using System.IO.MemoryMappedFiles;
using System.Text;

namespace Ralvibex.Lib.SharedMemory;

/// <summary>
/// One of the game's shared-memory pages, read by field name from a copy taken with <see cref="TryRead"/>.
/// The layout is the page's C struct (4-byte packing, wchar = UTF-16) given as its declarations.
/// On Windows the page is the game's named map; where that cannot be opened, it is the file of the same
/// name in the folder that <see cref="FolderVariable"/> names.
/// </summary>
internal sealed class SharedMemoryPage : IDisposable
{
    public const string FolderVariable = "RALVIBEX_SHARED_MEMORY_FOLDER";

    private readonly Dictionary<string, int> offsets = [];
    private readonly string name;
    private readonly byte[] buffer;
    private MemoryMappedFile? map;
    private MemoryMappedViewAccessor? view;

    public SharedMemoryPage(string name, string declarations)
    {
        this.name = name;
        var offset = 0;

        foreach (var declaration in declarations.Split(';', StringSplitOptions.TrimEntries | StringSplitOptions.RemoveEmptyEntries))
        {
            var parts = declaration.Split([' ', '\n', '\r', '[', ']'], StringSplitOptions.RemoveEmptyEntries);
            var size = parts[0] == "wchar" ? 2 : 4;
            var count = parts.Skip(2).Aggregate(1, (product, dimension) => product * int.Parse(dimension));

            offset = (offset + size - 1) / size * size;
            offsets[parts[1]] = offset;
            offset += size * count;
        }

        buffer = new byte[offset];
    }

    /// <summary>Copies the page at once, opening it first if needed; false while the game offers no page.</summary>
    public bool TryRead()
    {
        try
        {
            if (view == null)
            {
                map = Open();
                view = map.CreateViewAccessor(0, 0, MemoryMappedFileAccess.Read);
            }
        }
        catch (Exception e) when (e is IOException or ArgumentException or UnauthorizedAccessException)
        {
            map?.Dispose();
            map = null;
            return false;
        }

        // The game rewrites a page in place, its packetId first: a copy during a write is taken again.
        var length = (int)Math.Min(buffer.Length, view.Capacity);
        do
        {
            view.ReadArray(0, buffer, 0, length);
        }
        while (BitConverter.ToInt32(buffer, 0) != view.ReadInt32(0));

        return true;
    }

    public int Int(string field, int index = 0) => BitConverter.ToInt32(buffer, offsets[field] + 4 * index);

    public float Float(string field, int index = 0) => BitConverter.ToSingle(buffer, offsets[field] + 4 * index);

    public string Text(string field, int length) => Encoding.Unicode.GetString(buffer, offsets[field], 2 * length).Split('\0')[0];

    public void Dispose()
    {
        view?.Dispose();
        map?.Dispose();
    }

    private MemoryMappedFile Open()
    {
        var folder = Environment.GetEnvironmentVariable(FolderVariable);

        if (OperatingSystem.IsWindows())
        {
            try
            {
                return MemoryMappedFile.OpenExisting(@"Local\" + name, MemoryMappedFileRights.Read);
            }
            catch (FileNotFoundException) when (!string.IsNullOrEmpty(folder))
            {
            }
        }

        if (string.IsNullOrEmpty(folder))
        {
            throw new FileNotFoundException($"No shared memory {name}: the game's maps are missing and {FolderVariable} is not set.");
        }

        var file = new FileStream(Path.Combine(folder, name), FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete);

        try
        {
            return MemoryMappedFile.CreateFromFile(file, null, 0, MemoryMappedFileAccess.Read, HandleInheritability.None, false);
        }
        catch
        {
            file.Dispose();
            throw;
        }
    }
}
