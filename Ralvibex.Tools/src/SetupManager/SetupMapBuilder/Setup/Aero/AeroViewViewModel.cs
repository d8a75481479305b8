/*
 * Gathers the six integer settings of the aero section. Apply pairs each setting with its range
 * from the SetupMap and its current value from the setup file's aero balance data.
 */
using Ralvibex.Tools.SetupManager.Models;

using CommunityToolkit.Mvvm.ComponentModel;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Aero;

public class AeroViewViewModel : ObservableObject
{
    public IntegerSettingControlViewModel BrakeDuctsFront { get; } = new();
    public IntegerSettingControlViewModel BrakeDuctsRear { get; } = new();
    public IntegerSettingControlViewModel RideHeightFront { get; } = new();
    public IntegerSettingControlViewModel RideHeightRear { get; } = new();
    public IntegerSettingControlViewModel Splitter { get; } = new();
    public IntegerSettingControlViewModel Wing { get; } = new();

    /// <summary>
    /// Brake ducts read elements 0 and 1 of BrakeDuct, and ride heights read elements 0 and 2 of
    /// RideHeight. Each call passes the map entry first and the file value second.
    /// </summary>
    internal void Apply(SetupFile setupFile, SetupMap setupMap)
    {
        AeroBalance source = setupFile.AdvancedSetup.AeroBalance;

        BrakeDuctsFront.Apply(setupMap.BrakeDuctsFront, source.BrakeDuct[0]);
        BrakeDuctsRear.Apply(setupMap.BrakeDuctsRear, source.BrakeDuct[1]);
        RideHeightFront.Apply(setupMap.RideHeightFront, source.RideHeight[0]);
        RideHeightRear.Apply(setupMap.RideHeightRear, source.RideHeight[2]);
        Splitter.Apply(setupMap.Splitter, source.Splitter);
        Wing.Apply(setupMap.Wing, source.RearWing);
    }
}
