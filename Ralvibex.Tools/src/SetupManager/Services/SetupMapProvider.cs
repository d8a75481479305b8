/*
 * Loads a setup map from JSON using a camel-case contract resolver. A vehicle's map is found by
 * identifier in the setup maps folder.
 */
using System.IO;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.SetupManager.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Ralvibex.Tools.SetupManager.Services;

internal static class SetupMapProvider
{
    internal static SetupMap GetSetupMap(string filePath)
    {
        if (!File.Exists(filePath))
        {
            // When the requested file is missing, the fallback is always the default file in the
            // setup maps folder, whatever folder the given path named.
            filePath = Path.Combine(PathProvider.SetupMapsFolderPath, "_default.json");
        }

        return JsonConvert.DeserializeObject<SetupMap>(FileSystemProvider.ReadAllTextWithoutCaching(filePath), new JsonSerializerSettings() { ContractResolver = new CamelCasePropertyNamesContractResolver() });
    }

    internal static SetupMap GetSetupMapForVehicle(string vehicleIdentifier)
    {
        var filePath = Path.Combine(PathProvider.SetupMapsFolderPath, vehicleIdentifier + ".json");
        return GetSetupMap(filePath);
    }
}
