/*
 * Holds one process-wide configuration built from a required JSON settings file that reloads on
 * change, with environment variables overriding it. Init must run before CurrentConfig or
 * GetSection is used.
 */
using Microsoft.Extensions.Configuration;

namespace Ralvibex.Tools.Core.Services;

public static class Configuration
{
    public static IConfiguration CurrentConfig => configuration;

    public static void Init(string appFolderPath, string appSettingsFileName)
    {
        var builder = new ConfigurationBuilder()
            .SetBasePath(appFolderPath)
            .AddJsonFile(appSettingsFileName, false, true)
            .AddEnvironmentVariables();

        configuration = builder.Build();
    }

    public static IConfigurationSection GetSection(string key) => configuration.GetSection(key);

    private static IConfigurationRoot? configuration;
}
