/*
 * Backs the edit-marker dialog. Assigning TrackMarker copies the marker's name, label and position
 * into bindable properties. The save command is enabled only while label and name are both
 * non-blank; it writes them back to the same marker, stores it through TrackGuideRepository and
 * closes the window with a true result.
 */
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using System.Windows.Input;

namespace Ralvibex.Tools.TrackMaps.TrackMarkers
{
    public class EditTrackMarkerDialogViewModel : ObservableObject
    {
        private string label;
        private double latitude;
        private double longitude;
        private string name;
        private TrackMarker trackMarker;
        private string trackName;

        /// <summary>
        /// Set by the caller before the dialog is shown; HandleSaveMarker uses it to set the result
        /// and close.
        /// </summary>
        internal DevExpress.Xpf.Core.ThemedWindow window;

        public EditTrackMarkerDialogViewModel()
        {
            SaveMarker = new RelayCommand(HandleSaveMarker, CanExecuteSaveMarker);
        }

        public ICommand SaveMarker { get; }

        public string Label
        {
            get => label;
            set
            {
                SetProperty(ref label, value);

                // Every change to Label or Name re-checks whether Save can run.
                UpdateSaveMarkerCanExecute();
            }
        }

        public double Latitude
        {
            get => latitude;
            set => SetProperty(ref latitude, value);
        }

        public double Longitude
        {
            get => longitude;
            set => SetProperty(ref longitude, value);
        }

        public string Name
        {
            get => name;
            set
            {
                SetProperty(ref name, value);

                UpdateSaveMarkerCanExecute();
            }
        }

        public string TrackName
        {
            get => trackName;
            set => SetProperty(ref trackName, value);
        }

        internal TrackMarker TrackMarker
        {
            get => trackMarker;
            set
            {
                // The field is set first because the assignments below read TrackMarker, and they
                // also refresh Save's enabled state.
                trackMarker = value;

                Name = this.TrackMarker.Name;
                Label = this.TrackMarker.Label;
                Latitude = this.TrackMarker.Latitude;
                Longitude = this.TrackMarker.Longitude;
            }
        }

        private bool CanExecuteSaveMarker()
        {
            return string.IsNullOrWhiteSpace(Label) is false && string.IsNullOrWhiteSpace(Name) is false;
        }

        private void HandleSaveMarker()
        {
            // Only label and name are written back; latitude and longitude are shown but not saved
            // here.
            TrackMarker.Label = Label;
            TrackMarker.Name = Name;

            TrackGuideRepository.UpdateTrackMarker(TrackMarker);

            window.DialogResult = true;

            window.Close();
        }

        private void UpdateSaveMarkerCanExecute()
        {
            if (SaveMarker is RelayCommand relayCommand)
                relayCommand.NotifyCanExecuteChanged();
        }
    }
}
