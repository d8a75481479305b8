using System.Text.Json;

namespace Ralvibex.Lib.Core;

/// <summary>
/// Reads the game's JSON files. The game writes them as UTF-16 with a byte order mark, so the
/// encoding is taken from the mark.
/// </summary>
internal static class GameFile
{
    internal static T? Read<T>(string path) =>
        JsonSerializer.Deserialize<T>(File.ReadAllText(path), options);

    private static readonly JsonSerializerOptions options = new() { PropertyNameCaseInsensitive = true };
}
