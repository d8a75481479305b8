/*
 * Code-behind for the dashboard view; its constructor only builds the XAML-defined layout.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.Dashboard;

public partial class DashboardView : UserControl
{
	public DashboardView()
	{
		InitializeComponent();
	}
}
