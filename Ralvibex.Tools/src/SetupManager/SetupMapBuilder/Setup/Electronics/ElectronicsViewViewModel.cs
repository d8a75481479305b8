/*
 * Holds the five integer settings of the electronics section. Apply fills them from the basic
 * setup's electronics data and the matching SetupMap ranges.
 */
using Ralvibex.Tools.SetupManager.Models;

using CommunityToolkit.Mvvm.ComponentModel;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Electronics;

public class ElectronicsViewViewModel : ObservableObject
{
    public IntegerSettingControlViewModel Abs { get; } = new();
    public IntegerSettingControlViewModel EcuMap { get; } = new();
    public IntegerSettingControlViewModel Tc { get; } = new();
    public IntegerSettingControlViewModel Tc2 { get; } = new();
    public IntegerSettingControlViewModel TelemetryLaps { get; } = new();

    /// <summary>
    /// Each setting receives its map entry first and the file value second, the same argument order
    /// the aero and damper view models use.
    /// </summary>
    internal void Apply(SetupFile setupFile, SetupMap setupMap)
    {
        // The type is qualified with Models because inside this namespace the name Electronics
        // refers to the namespace itself.
        Models.Electronics source = setupFile.BasicSetup.Electronics;

        Abs.Apply(setupMap.Abs, source.Abs);
        EcuMap.Apply(setupMap.EcuMap, source.ECUMap);
        Tc.Apply(setupMap.Tc, source.TC1);
        Tc2.Apply(setupMap.Tc2, source.TC2);
        TelemetryLaps.Apply(setupMap.TelemetryLaps, source.TelemetryLaps);
    }
}
