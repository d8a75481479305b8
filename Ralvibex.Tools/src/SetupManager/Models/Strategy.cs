/*
 * Strategy section mapped by Newtonsoft.Json; the JSON key pitStrategy fills PitStrategies, and
 * the other properties match by name.
 */
using Newtonsoft.Json;

namespace Ralvibex.Tools.SetupManager.Models;

public class Strategy {
    public int Fuel { get; set; }
    public int NPitStops { get; set; }
    public int TyreSet { get; set; }
    public int FrontBrakePadCompound { get; set; }
    public int RearBrakePadCompound { get; set; }
    [JsonProperty("pitStrategy")] public PitStrategy[] PitStrategies { get; set; }
    public double FuelPerLap { get; set; }
}
