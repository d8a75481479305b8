namespace Ralvibex.Lib.Core.Models.Config;

/// <summary>
/// The game's Config/broadcasting.json. A port of 0 means the broadcasting interface is off.
/// </summary>
public class BroadcastingSettings
{
    public int UpdListenerPort { get; set; }

    public string ConnectionPassword { get; set; } = string.Empty;

    public string CommandPassword { get; set; } = string.Empty;
}
