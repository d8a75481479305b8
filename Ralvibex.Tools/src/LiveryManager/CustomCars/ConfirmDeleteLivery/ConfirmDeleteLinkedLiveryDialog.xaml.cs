/*
 * Code-behind for the window that asks whether to delete a linked livery.
 */
using DevExpress.Xpf.Core;

namespace Ralvibex.Tools.LiveryManager.CustomCars.ConfirmDeleteLivery;

public partial class ConfirmDeleteLinkedLiveryDialog : ThemedWindow
{
 public ConfirmDeleteLinkedLiveryDialog()
 {
  InitializeComponent();
 }
}
