/*
 * Window for editing a marker: Cancel sets a false result and closes it, while saving is left to
 * the view model's command.
 */
using DevExpress.Xpf.Core;
using System.Windows;

namespace Ralvibex.Tools.TrackMaps.TrackMarkers
{
    /// <summary>
    /// Interaction logic for EditTrackMarkerDialog.xaml
    /// </summary>
    public partial class EditTrackMarkerDialog : ThemedWindow
    {
        public EditTrackMarkerDialog()
        {
            InitializeComponent();
        }

        private void HandleCancelButtonClick(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }
    }
}
