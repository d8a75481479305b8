/*
 * Holds one damper corner view model per wheel, each built with its own location. Apply forwards
 * the same file and map to all four, and each corner picks its own element and its front or rear
 * ranges.
 */
using Ralvibex.Tools.Core.Enums;
using Ralvibex.Tools.SetupManager.Models;
using Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Dampers.Corner;

using CommunityToolkit.Mvvm.ComponentModel;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Dampers;

public class DampersViewViewModel : ObservableObject
{
  public DamperCornerViewViewModel FrontLeft { get; } = new(LocationOnVehicle.FrontLeft);
  public DamperCornerViewViewModel FrontRight { get; } = new(LocationOnVehicle.FrontRight);
  public DamperCornerViewViewModel RearLeft { get; } = new(LocationOnVehicle.RearLeft);
  public DamperCornerViewViewModel RearRight { get; } = new(LocationOnVehicle.RearRight);

  /// <summary>
  /// The corners do their own indexing and range choice, so this method only passes the inputs on.
  /// </summary>
  internal void Apply(SetupFile setupFile, SetupMap setupMap)
  {
    FrontLeft.Apply(setupFile, setupMap);
    FrontRight.Apply(setupFile, setupMap);
    RearLeft.Apply(setupFile, setupMap);
    RearRight.Apply(setupFile, setupMap);
  }
}
