/*
 * Code-behind for the control that lists custom cars.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.LiveryManager.CustomCars;

public partial class CustomCarsView : UserControl
{
 public CustomCarsView()
 {
  InitializeComponent();
 }
}
