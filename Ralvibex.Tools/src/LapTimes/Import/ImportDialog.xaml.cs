using DevExpress.Xpf.Core;
using System.Windows;
using System.Windows.Controls;

namespace Ralvibex.Tools.LapTimes.Import;

/// <summary>
/// Interaction logic for ImportDialog.xaml
/// </summary>
public partial class ImportDialog : ThemedWindow
{
    public ImportDialog()
    {
        InitializeComponent();
    }
}
