/*
 * Lists custom cars and deletes them along with the livery folder each one names. Deleting a car
 * may first remove its livery, asking through the confirmation dialog unless the settings turn
 * that off. It then deletes the car file and reloads the list. A removed livery is announced
 * through Coordinator, and the car list reloads whenever Coordinator reports deleted cars, which
 * keeps it in step with the livery list.
 */
using System.Collections.ObjectModel;
using System.IO;
using System.Reactive.Linq;
using System.Windows;
using System.Windows.Input;
using Ralvibex.Lib.Core;
using Ralvibex.Lib.Core.Exceptions.Exceptions;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.LiveryManager.CustomCars.ConfirmDeleteLivery;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace Ralvibex.Tools.LiveryManager.CustomCars;

public class CustomCarsViewModel : ObservableObject
{
 public CustomCarsViewModel()
 {
  Coordinator.CarsDeleted.Subscribe(OnNextCarsDeleted);
  DeleteCar = new RelayCommand<CustomCarModel>(HandleDeleteCar);
  LoadCustomCars();
 }

 public ObservableCollection<CustomCarModel> Cars { get; } = new();

 public ICommand DeleteCar { get; }

 private void DeleteRelatedLivery(CustomCarModel carModel)
 {
  // A car with no skin name has no livery folder to remove.
  if (string.IsNullOrWhiteSpace(carModel.CustomSkinName))
  {
   return;
  }

  if (!SettingsProvider.GetSettings().LiveryManagerSettings.DisableDeleteLiveryConfirmation)
  {
   var confirmDialog = new ConfirmDeleteLinkedLiveryDialog
   {
    Owner = Application.Current.MainWindow
   };

   var dialogViewModel = new ConfirmDeleteLinkedLiveryDialogViewModel
   {
    window = confirmDialog
   };
   confirmDialog.DataContext = dialogViewModel;

   // ShowDialog returns null when the window closes without Yes or No, so the livery is deleted
   // only on an explicit true.
   var result = confirmDialog.ShowDialog();
   if (result != true)
   {
    return;
   }
  }

  var liveryPath = Path.Combine(RalvibexPathProvider.CustomLiveriesFolderPath, carModel.CustomSkinName);
  // When the folder is missing, nothing is deleted and no notification is sent.
  if (!Directory.Exists(liveryPath))
  {
   return;
  }

  Directory.Delete(liveryPath, true);
  // Lets subscribers, such as the livery list, reload after the folder is gone.
  Coordinator.NotifyLiveryDeleted();
 }

 private void HandleDeleteCar(CustomCarModel carModel)
 {
  // Declining the prompt only keeps the livery, and the car file below is still deleted.
  DeleteRelatedLivery(carModel);

  File.Delete(carModel.FilePath);
  LoadCustomCars();
 }

 internal void LoadCustomCars()
 {
  // The list is cleared first and fully built before any Add. A file that fails to load therefore
  // leaves the list empty rather than partly filled.
  Cars.Clear();
  try
  {
   var cars = RalvibexDataProvider
    .GetCustomCars()
    .Select(c => new CustomCarModel(c))
    .ToList();

   foreach (var car in cars)
   {
    Cars.Add(car);
   }
  }
  catch (InvalidCustomCarException ex)
  {
   MessageBox.Show(
    $"Livery Manager was unable to load custom cars because one or more of the files at {RalvibexPathProvider.CustomCarsFolderPath} was in an invalid format.  The error has been logged, use Help > Log Viewer to see which file.",
    "Custom Car Error", MessageBoxButton.OK, MessageBoxImage.Error);
   LogWriter.LogError(ex, ex.Message);
  }
  catch (Exception ex)
  {
   MessageBox.Show(
    "Livery Manager was unable to load custom cars because of an unexpected error.  The error has been logged, use Help > Log Viewer for more information.",
    "Custom Car Error", MessageBoxButton.OK, MessageBoxImage.Error);
   LogWriter.LogError(ex, "Unexpected error loading custom cars.");
  }
 }

 private void OnNextCarsDeleted(bool carsDeleted)
 {
  LoadCustomCars();
 }
}
