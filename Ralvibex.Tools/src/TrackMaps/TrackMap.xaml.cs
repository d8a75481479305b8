/*
 * Hosts the map control and forwards its editor events to the TrackMapViewModel held in
 * DataContext; while the context is anything else, those events are ignored. It also listens to
 * that view model's TrackChanged to refit the map, and moves that subscription each time
 * DataContext changes.
 */
using DevExpress.Xpf.Map;
using System.Windows;
using System.Windows.Controls;

namespace Ralvibex.Tools.TrackMaps
{
    /// <summary>
    /// Interaction logic for TrackMap.xaml
    /// </summary>
    public partial class TrackMap : UserControl
    {
        public TrackMap()
        {
            InitializeComponent();
            DataContextChanged += HandleDataContextChanged;
        }

        private void HandleDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Unsubscribing from the previous view model stops it from refitting this map after
            // the context has moved on.
            if (e.OldValue is TrackMapViewModel oldViewModel)
                oldViewModel.TrackChanged -= HandleTrackChanged;

            if (DataContext is not TrackMapViewModel viewModel)
                return;

            viewModel.TrackChanged += HandleTrackChanged;

        }

        private void HandleMapItemCreating(object sender, MapItemCreatingEventArgs eventArgs)
        {
            if (DataContext is not TrackMapViewModel viewModel)
                return;

            viewModel.HandleMapItemCreating(eventArgs);
        }

        private void HandleMapItemEdited(object sender, MapItemEditedEventArgs eventArgs)
        {
            if (DataContext is not TrackMapViewModel viewModel)
                return;

            viewModel.HandleMapItemMoved(eventArgs);
        }

        private void HandleOsmWebRequest(object sender, MapWebRequestEventArgs eventArgs)
        {
            // Every map web request raised by the control carries this user agent.
            eventArgs.UserAgent = "RALVIBEX Tools Track Map";
        }

        private void HandleTrackChanged(object sender, System.EventArgs e)
        {
            // Fits the view to all layer items, using a padding factor of 0.15.
            MapControl.ZoomToFitLayerItems(0.15);
        }
    }
}
