/*
 * Loads a vehicle's setup spec from the setup data folder and falls back to _default.json there
 * when no file matches the identifier.
 */
using System.IO;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.SetupManager.Models;
using Newtonsoft.Json;

namespace Ralvibex.Tools.SetupManager.Services;

internal static class SetupSpecProvider
{
    internal static SetupSpec GetSetupSpec(string vehicleIdentifier)
    {
        var specFilePath = Path.Combine(PathProvider.SetupDataFolderPath, vehicleIdentifier + ".json");
        if (!File.Exists(specFilePath))
        {
            specFilePath = Path.Combine(PathProvider.SetupDataFolderPath, "_default.json");
        }

        // Unlike the map loader, this read uses File.ReadAllText and the serializer's default
        // settings.
        return JsonConvert.DeserializeObject<SetupSpec>(File.ReadAllText(specFilePath));
    }
}
