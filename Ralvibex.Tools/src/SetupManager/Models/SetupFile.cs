using Newtonsoft.Json;

namespace Ralvibex.Tools.SetupManager.Models;

/// <summary>
/// A setup file of the game. Every value is an index into the car's setup map, and arrays with
/// four entries are ordered front left, front right, rear left, rear right.
/// </summary>
public class SetupFile
{
    /// <summary>
    /// The car's folder key, which also names the car's setup map.
    /// </summary>
    [JsonProperty("carName")] public string VehicleIdentifier { get; set; }
    public BasicSetup BasicSetup { get; set; }
    public AdvancedSetup AdvancedSetup { get; set; }
}

public class BasicSetup
{
    public Tyres Tyres { get; set; }
    public Alignment Alignment { get; set; }
    public Electronics Electronics { get; set; }
    public Strategy Strategy { get; set; }
}

public class AdvancedSetup
{
    public MechanicalBalance MechanicalBalance { get; set; }
    public Dampers Dampers { get; set; }
    public AeroBalance AeroBalance { get; set; }
    public DriveTrain DriveTrain { get; set; }
}

public class Alignment
{
    public int[] Camber { get; set; }
    public int[] Toe { get; set; }
    public int CasterLF { get; set; }
    public int CasterRF { get; set; }
    public int SteerRatio { get; set; }
}

public class Electronics
{
    public int TC1 { get; set; }
    public int TC2 { get; set; }
    public int Abs { get; set; }
    public int ECUMap { get; set; }
    public int TelemetryLaps { get; set; }
}

public class MechanicalBalance
{
    public int ARBFront { get; set; }
    public int ARBRear { get; set; }
    public int[] WheelRate { get; set; }
    public int[] BumpStopRateUp { get; set; }
    public int[] BumpStopWindow { get; set; }
    public int BrakeTorque { get; set; }
    public int BrakeBias { get; set; }
}

public class Dampers
{
    public int[] BumpSlow { get; set; }
    public int[] BumpFast { get; set; }
    public int[] ReboundSlow { get; set; }
    public int[] ReboundFast { get; set; }
}
