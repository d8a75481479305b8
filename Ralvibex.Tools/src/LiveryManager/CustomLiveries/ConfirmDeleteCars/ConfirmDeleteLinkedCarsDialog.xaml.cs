/*
 * Code-behind for the window that asks whether to delete the cars linked to a livery.
 */
using DevExpress.Xpf.Core;

namespace Ralvibex.Tools.LiveryManager.CustomLiveries.ConfirmDeleteCars;

public partial class ConfirmDeleteLinkedCarsDialog : ThemedWindow
{
 public ConfirmDeleteLinkedCarsDialog()
 {
  InitializeComponent();
 }
}
