/*
 * Code-behind for the result file tracker control; it only loads its XAML.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.ResultFiles;

public partial class ResultFileTracker : UserControl {
    public ResultFileTracker() {
        this.InitializeComponent();
    }
}
