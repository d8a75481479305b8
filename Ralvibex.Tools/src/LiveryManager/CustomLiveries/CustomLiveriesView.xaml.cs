/*
 * Code-behind for the control that lists custom liveries.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.LiveryManager.CustomLiveries;

public partial class CustomLiveriesView : UserControl
{
 public CustomLiveriesView()
 {
  InitializeComponent();
 }
}
