/*
 * Backs the linked-cars delete prompt. The Yes and No commands close the window held in the window
 * field with a DialogResult of true or false, which the caller's ShowDialog returns. The window
 * field must be assigned before either command runs. Yes with DisablePrompt ticked first saves the
 * opt-out through SettingsProvider, and No never saves it.
 */
using System.Windows;
using System.Windows.Input;
using Ralvibex.Tools.Core.Services;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DevExpress.Xpf.Core;

namespace Ralvibex.Tools.LiveryManager.CustomLiveries.ConfirmDeleteCars;

public class ConfirmDeleteLinkedCarsDialogViewModel : ObservableObject
{
 private bool disablePrompt;
 internal ThemedWindow window;

 public ConfirmDeleteLinkedCarsDialogViewModel()
 {
  Yes = new RelayCommand(HandleYes);
  No = new RelayCommand(HandleNo);
 }

 public ICommand No { get; }
 public ICommand Yes { get; }

 public bool DisablePrompt
 {
  get => disablePrompt;
  set => SetProperty(ref disablePrompt, value);
 }

 private void CloseDialog(bool result)
 {
  window.DialogResult = result;
  window.Close();
 }

 private void HandleNo()
 {
  CloseDialog(false);
 }

 private void HandleYes()
 {
  if (DisablePrompt)
  {
   SettingsProvider.SetDisableDeleteCarsConfirmationPrompt(true);
  }

  CloseDialog(true);
 }
}
