/*
 * Shows the damper settings of one wheel. The location passed at construction sets the title,
 * picks this corner's element in each of the file's damper arrays, and decides whether the front
 * or rear ranges of the SetupMap apply.
 */
using Ralvibex.Tools.Core.Enums;
using Ralvibex.Tools.SetupManager.Models;
using Ralvibex.Tools.SetupManager.ViewModels;

using CommunityToolkit.Mvvm.ComponentModel;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Dampers.Corner;

public class DamperCornerViewViewModel : VehicleCornerViewModelBase
{
  /// <summary>
  /// Fixed at construction, so one instance always reads the same corner.
  /// </summary>
  private readonly LocationOnVehicle locationOnVehicle;

  public IntegerSettingControlViewModel Bump { get; } = new();
  public IntegerSettingControlViewModel FastBump { get; } = new();
  public IntegerSettingControlViewModel Rebound { get; } = new();
  public IntegerSettingControlViewModel FastRebound { get; } = new();

  public DamperCornerViewViewModel(LocationOnVehicle locationOnVehicle)
  {
    this.locationOnVehicle = locationOnVehicle;
    SetTitle(this.locationOnVehicle);
  }

  internal void Apply(SetupFile setupFile, SetupMap setupMap)
  {
    // GetIndexFromLocation from VehicleCornerViewModelBase picks this corner's element in
    // BumpSlow, BumpFast, ReboundSlow and ReboundFast.
    int index = GetIndexFromLocation(locationOnVehicle);
    // The type is qualified with Models because inside this namespace the name Dampers refers to
    // the namespace itself.
    Models.Dampers source = setupFile.AdvancedSetup.Dampers;

    // Front ranges are the default, and only RearLeft and RearRight replace them, so any other
    // location uses the front ranges.
    IndexedIntegerRange bump = setupMap.BumpFront;
    IndexedIntegerRange fastBump = setupMap.FastBumpFront;
    IndexedIntegerRange rebound = setupMap.ReboundFront;
    IndexedIntegerRange fastRebound = setupMap.FastReboundFront;

    if (locationOnVehicle is LocationOnVehicle.RearLeft or LocationOnVehicle.RearRight)
    {
      bump = setupMap.BumpRear;
      fastBump = setupMap.FastBumpRear;
      rebound = setupMap.ReboundRear;
      fastRebound = setupMap.FastReboundRear;
    }

    Bump.Apply(bump, source.BumpSlow[index]);
    FastBump.Apply(fastBump, source.BumpFast[index]);
    Rebound.Apply(rebound, source.ReboundSlow[index]);
    FastRebound.Apply(fastRebound, source.ReboundFast[index]);
  }
}
