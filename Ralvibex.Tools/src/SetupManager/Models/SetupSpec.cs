namespace Ralvibex.Tools.SetupManager.Models;

/// <summary>
/// A car's setup spec as SetupSpecProvider reads it. Nothing reads its contents yet.
/// </summary>
public class SetupSpec
{
}
