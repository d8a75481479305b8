/*
 * Code-behind for the race engineer view; it only loads its XAML.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.RaceEngineer;

public partial class Engineer : UserControl
{
    public Engineer()
    {
        InitializeComponent();
    }
}
