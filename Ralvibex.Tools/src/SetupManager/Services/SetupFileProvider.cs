using Newtonsoft.Json;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.SetupManager.Models;

namespace Ralvibex.Tools.SetupManager.Services;

internal static class SetupFileProvider
{
    /// <summary>
    /// Reads a setup file of the game; its carName names the car's setup map.
    /// </summary>
    internal static SetupFile GetSetupFile(string filePath)
    {
        return JsonConvert.DeserializeObject<SetupFile>(FileSystemProvider.ReadAllTextWithoutCaching(filePath));
    }
}
