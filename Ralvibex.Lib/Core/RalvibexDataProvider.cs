using System.Text.Json;
using Ralvibex.Lib.Core.Exceptions.Exceptions;
using Ralvibex.Lib.Core.Models.Customs;
using Ralvibex.Lib.Core.Models.RaceResult;

namespace Ralvibex.Lib.Core;

/// <summary>
/// Reads the game's result files, custom cars and livery folders.
/// </summary>
public static class RalvibexDataProvider
{
    /// <summary>
    /// True for a local session result: a JSON file holding a session definition and a snapshot.
    /// Server result files and files that cannot be read (yet) give false.
    /// </summary>
    public static bool IsLocalSessionFile(string path)
    {
        if (!path.EndsWith(".json", StringComparison.OrdinalIgnoreCase) || !File.Exists(path))
            return false;

        try
        {
            using var document = JsonDocument.Parse(File.ReadAllText(path));
            var root = document.RootElement;

            return root.ValueKind == JsonValueKind.Object
                && root.TryGetProperty("sessionDef", out _)
                && root.TryGetProperty("snapShot", out _);
        }
        catch (Exception ex) when (ex is JsonException or IOException)
        {
            return false;
        }
    }

    /// <summary>
    /// The local session files in the results folder, newest first; null when there is no results
    /// folder.
    /// </summary>
    public static IEnumerable<string>? GetRecentSessionFilePaths() =>
        Directory.Exists(RalvibexPathProvider.ResultFolderPath)
            ? Directory.EnumerateFiles(RalvibexPathProvider.ResultFolderPath, "*.json")
                .Where(IsLocalSessionFile)
                .OrderByDescending(File.GetLastWriteTimeUtc)
            : null;

    public static RaceSession LoadRaceSession(string path) => GameFile.Read<RaceSession>(path)!;

    /// <summary>
    /// One car per file in the custom cars folder, read as the sequence is enumerated.
    /// </summary>
    /// <exception cref="InvalidCustomCarException">A file is not a valid car.</exception>
    public static IEnumerable<CustomCar> GetCustomCars() =>
        Directory.Exists(RalvibexPathProvider.CustomCarsFolderPath)
            ? Directory.EnumerateFiles(RalvibexPathProvider.CustomCarsFolderPath, "*.json").Select(ReadCustomCar)
            : [];

    public static IEnumerable<CustomSkin> GetCustomSkins() =>
        Directory.Exists(RalvibexPathProvider.CustomLiveriesFolderPath)
            ? Directory.EnumerateDirectories(RalvibexPathProvider.CustomLiveriesFolderPath)
                .Select(d => new CustomSkin { FolderPath = d, Name = Path.GetFileName(d) })
            : [];

    private static CustomCar ReadCustomCar(string path)
    {
        try
        {
            var car = GameFile.Read<CustomCar>(path) ?? throw new JsonException("The file holds no car.");
            car.FilePath = path;

            return car;
        }
        catch (JsonException ex)
        {
            throw new InvalidCustomCarException(path, ex);
        }
    }
}
