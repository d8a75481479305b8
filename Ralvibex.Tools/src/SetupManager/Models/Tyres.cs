/*
 * Holds a tyre compound value and an array of tyre pressures.
 */
namespace Ralvibex.Tools.SetupManager.Models;

public class Tyres {
    public int TyreCompound { get; set; }
    public int[] TyrePressure { get; set; }
}
