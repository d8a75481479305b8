/*
 * Exception raised when the broadcasting settings are missing or invalid; its message names the
 * broadcasting settings file path.
 */
using Ralvibex.Lib.Core;

namespace Ralvibex.Tools.Core.Exceptions;

public class InvalidBroadcastingSettingsException()
    : Exception(
        $"RALVIBEX has not been configured for broadcasting or the settings are invalid.  Please check {RalvibexPathProvider.BroadcastingSettingsFilePath} to ensure at minimum the updListenerPort is set correctly."
    ) { }
