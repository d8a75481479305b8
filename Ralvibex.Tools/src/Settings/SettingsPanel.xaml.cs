using System.Windows.Controls;

namespace Ralvibex.Tools.Settings;

/// <summary>
/// Interaction logic for SettingsPanel.xaml
/// </summary>
public partial class SettingsPanel : UserControl {
    public SettingsPanel() {
        // Loads the XAML layout; named elements are unusable before this runs.
        this.InitializeComponent();
    }
}
