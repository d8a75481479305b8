/*
 * Window for adding a marker: Cancel sets a false result and closes it, which the map view model
 * treats as not adding the marker.
 */
using DevExpress.Xpf.Core;
using System.Windows;

namespace Ralvibex.Tools.TrackMaps.TrackMarkers
{
    /// <summary>
    /// Interaction logic for NewTrackMarkerDialog.xaml
    /// </summary>
    public partial class NewTrackMarkerDialog : ThemedWindow
    {
        public NewTrackMarkerDialog()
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
