/*
 * Code-behind for the control that hosts the livery manager views.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.LiveryManager;

public partial class LiveryManager : UserControl
{
 public LiveryManager()
 {
  InitializeComponent();
 }
}
