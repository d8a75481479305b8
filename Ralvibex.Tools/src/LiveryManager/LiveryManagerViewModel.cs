/*
 * Hosts the custom cars and custom liveries view models and decides whether to show the
 * compatibility panel. The panel appears only when the checker finds neither custom liveries nor
 * custom cars. The child view models are created by property initializers, which run before the
 * constructor body, so each has already loaded its list. Activate repeats the check and reloads
 * both lists.
 */
using Ralvibex.Lib.Core;
using Ralvibex.Tools.LiveryManager.CustomCars;
using Ralvibex.Tools.LiveryManager.CustomLiveries;
using CommunityToolkit.Mvvm.ComponentModel;

namespace Ralvibex.Tools.LiveryManager;

public class LiveryManagerViewModel : ObservableObject
{
 private bool showRalvibexCompatibilityPanel;

 public LiveryManagerViewModel()
 {
  ShowRalvibexCompatibilityPanelNotCompatible();
 }

 public CustomCarsViewModel CustomCarsViewModel { get; } = new();
 public CustomLiveriesViewModel CustomLiveriesViewModel { get; } = new();

 public bool ShowRalvibexCompatibilityPanel
 {
  get => showRalvibexCompatibilityPanel;
  set => SetProperty(ref showRalvibexCompatibilityPanel, value);
 }

 private void ShowRalvibexCompatibilityPanelNotCompatible()
 {
  var areCompatible = RalvibexCompatibilityChecker.HasCustomLiveries() || RalvibexCompatibilityChecker.HasCustomCars();
  ShowRalvibexCompatibilityPanel = !areCompatible;
 }

 public void Activate()
 {
  ShowRalvibexCompatibilityPanelNotCompatible();
  CustomCarsViewModel.LoadCustomCars();
  CustomLiveriesViewModel.LoadCustomLiveries();
 }
}
