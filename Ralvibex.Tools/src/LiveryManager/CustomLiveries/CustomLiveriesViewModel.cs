/*
 * Lists custom livery folders together with the car files that use each one, and deletes a livery
 * along with those cars. Deleting asks through the linked-cars dialog unless the settings turn
 * that off. It then removes the car files and tells Coordinator that cars were deleted, so the car
 * list reloads, and finally removes the folder. The list reloads itself whenever Coordinator
 * reports a deleted livery.
 */
using System.Collections.ObjectModel;
using System.IO;
using System.Reactive.Linq;
using System.Windows;
using System.Windows.Input;
using Ralvibex.Lib.Core;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.LiveryManager.CustomLiveries.ConfirmDeleteCars;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace Ralvibex.Tools.LiveryManager.CustomLiveries;

public class CustomLiveriesViewModel : ObservableObject
{
 public CustomLiveriesViewModel()
 {
  Coordinator.LiveryDeleted.Subscribe(OnNextLiveryDeleted);
  DeleteLivery = new RelayCommand<CustomLiveryModel>(HandleDeleteLivery);

  LoadCustomLiveries();
 }

 public ObservableCollection<CustomLiveryModel> Liveries { get; } = new();

 public ICommand DeleteLivery { get; }

 private void DeleteRelatedCars(CustomLiveryModel liveryModel)
 {
  // CarNames is null when LoadCustomLiveries found no linked car, so there is nothing to delete.
  if (string.IsNullOrWhiteSpace(liveryModel.CarNames))
  {
   return;
  }

  if (!SettingsProvider.GetSettings().LiveryManagerSettings.DisableDeleteCarsConfirmation)
  {
   var confirmDialog = new ConfirmDeleteLinkedCarsDialog
   {
    Owner = Application.Current.MainWindow
   };

   var dialogViewModel = new ConfirmDeleteLinkedCarsDialogViewModel
   {
    window = confirmDialog
   };
   confirmDialog.DataContext = dialogViewModel;

   var result = confirmDialog.ShowDialog();
   // Both null (closed without a choice) and false skip deleting the cars.
   if (result != true)
   {
    return;
   }
  }

  // Each name is a car file name without its extension. For example, "a,b" becomes a.json and
  // b.json in the custom cars folder, and any file already gone is skipped.
  var carNames = liveryModel.CarNames.Split(",").ToList();
  foreach (var carName in carNames)
  {
   var carFilePath = Path.Combine(RalvibexPathProvider.CustomCarsFolderPath, carName + ".json");
   if (File.Exists(carFilePath))
   {
    File.Delete(carFilePath);
   }
  }

  Coordinator.NotifyCarsDeleted();
 }

 private void HandleDeleteLivery(CustomLiveryModel liveryModel)
 {
  DeleteRelatedCars(liveryModel);
  // Declining the prompt still deletes the folder. The list reloads only when the folder existed.
  if (Directory.Exists(liveryModel.FolderPath))
  {
   Directory.Delete(liveryModel.FolderPath, true);
   LoadCustomLiveries();
  }
 }

 internal void LoadCustomLiveries()
 {
  Liveries.Clear();

  var cars = RalvibexDataProvider.GetCustomCars().ToList();
  var liveries = RalvibexDataProvider.GetCustomSkins().ToList();

  foreach (var customLivery in liveries)
  {
   var customLiveryModel = new CustomLiveryModel
   {
    FolderPath = customLivery.FolderPath,
    Name = customLivery.Name
   };

   // Cars are matched to a livery by skin name, ignoring case.
   var linkedCars = cars.Where(c => c.CustomSkinName.Equals(customLivery.Name, StringComparison.InvariantCultureIgnoreCase))
    .ToList();
   if (linkedCars.Any())
   {
    var carsNames = linkedCars.Select(c => Path.GetFileNameWithoutExtension(c.FilePath)).ToArray();
    // For example, linked files x.json and y.json give "x,y", which is the format
    // DeleteRelatedCars splits.
    customLiveryModel.CarNames = string.Join(",", carsNames);
   }

   Liveries.Add(customLiveryModel);
  }
 }

 private void OnNextLiveryDeleted(bool liveryDeleted)
 {
  LoadCustomLiveries();
 }
}
