/*
 * Drives the track map screen. It loads the tracks and cars, and whenever the selected track or
 * car changes it rebuilds the map centre, angle, markers, layout points and track guide for that
 * pair. Activate must be called first: it fills the lists and restores the last-used track and car
 * from settings, and each load raises TrackChanged so the view can refit the map. Markers are
 * created, moved, edited and deleted through map editor callbacks and commands, each writing
 * straight to TrackGuideRepository. A guide's corners can be created, saved, exported to JSON and
 * imported from JSON.
 */
using Ralvibex.Tools.Core.Models;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using Ralvibex.Tools.TrackMaps.TrackMarkers;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DevExpress.Map;
using DevExpress.Xpf.Map;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Input;

namespace Ralvibex.Tools.TrackMaps
{
    public class TrackMapViewModel : ObservableObject
    {
        private bool enableMapEditing;
        private bool isSaveEnabled;
        private int mapAngle;
        private CoordPoint mapCentre;
        private Visibility mapEditorVisibility;
        private Visibility miniMapVisibility;
        private Visibility noGuideMessageVisibility;
        private Car selectedCar;
        private Track selectedTrack;
        private TrackGuideCorner selectedTrackCorner;
        private TrackMarker selectedTrackMarker;
        /// <summary>
        /// The guide loaded for the selected track and car, or null when none exists; export reads
        /// it directly.
        /// </summary>
        private TrackGuide trackGuide;
        private Visibility trackGuideVisibility;

        public TrackMapViewModel()
        {
            // Default centre, shown until LoadTrackMap moves the map to a selected track.
            MapCentre = new GeoPoint(38.9423, 33.0492);

            MiniMapVisibility = Visibility.Visible;

            CreateTrackGuide = new RelayCommand(HandleCreateTrackGuide);
            SaveCorner = new RelayCommand(HandleSaveCorner);

            DeleteMarker = new RelayCommand(HandleDeleteMarker);
            EditMarker = new RelayCommand(HandleEditMarker);

            ExportGuide = new RelayCommand(HandleExportGuide);
            ImportGuide = new RelayCommand(HandleImportGuide);

            NoGuideMessageVisibility = Visibility.Visible;
            TrackGuideVisibility = Visibility.Hidden;
            MapEditorVisibility = Visibility.Hidden;

            IsSaveEnabled = false;
            EnableMapEditing = false;
        }

        /// <summary>
        /// Raised after each map load and by Activate; TrackMap subscribes to it to zoom to the
        /// layer items.
        /// </summary>
        internal event EventHandler TrackChanged;

        public ObservableCollection<Car> Cars { get; } = [ ];
        public ICommand CreateTrackGuide { get; }
        public ICommand DeleteMarker { get; }
        public bool EnableMapEditing
        {
            get => enableMapEditing;
            set
            {
                SetProperty(ref enableMapEditing, value);
                // The editor panel's visibility follows the flag on every assignment, even when
                // SetProperty reports no change.
                MapEditorVisibility = value ? Visibility.Visible : Visibility.Hidden;
            }
        }

        public ICommand EditMarker { get; }

        public ICommand ExportGuide { get; }
        public ICommand ImportGuide { get; }
        public ICommand SaveCorner { get; }
        public bool IsSaveEnabled
        {
            get => isSaveEnabled;
            set => SetProperty(ref isSaveEnabled, value);
        }

        public int MapAngle
        {
            get => mapAngle;
            set => SetProperty(ref mapAngle, value);
        }

        public CoordPoint MapCentre
        {
            get => mapCentre;
            set => SetProperty(ref mapCentre, value);
        }
        public Visibility MapEditorVisibility
        {
            get => mapEditorVisibility;
            set => SetProperty(ref mapEditorVisibility, value);
        }
        public Visibility MiniMapVisibility
        {
            get => miniMapVisibility;
            set => SetProperty(ref miniMapVisibility, value);
        }
        public Visibility NoGuideMessageVisibility
        {
            get => noGuideMessageVisibility;
            set => SetProperty(ref noGuideMessageVisibility, value);
        }
        public Car SelectedCar
        {
            get => selectedCar;
            set
            {
                SetProperty(ref selectedCar, value);
                // LoadTrackMap runs on every assignment, even of the same value, and does nothing
                // until both a track and a car are selected.
                LoadTrackMap();
            }
        }

        public Track SelectedTrack
        {
            get => selectedTrack;
            set
            {
                SetProperty(ref selectedTrack, value);
                LoadTrackMap();
            }
        }

        public TrackGuideCorner SelectedTrackCorner
        {
            get => selectedTrackCorner;
            set => SetProperty(ref selectedTrackCorner, value);
        }

        public TrackMarker SelectedTrackMarker
        {
            get => selectedTrackMarker;
            set
            {
                // A null selection is ignored, so clearing the list selection keeps the last
                // marker; HandleDeleteMarker clears the field with SetProperty directly to get
                // past this guard.
                if (value is null)
                    return;

                SetProperty(ref selectedTrackMarker, value);

                // Selecting a marker also selects the guide corner linked to it through
                // TrackMarkerId; if no corner matches, the current corner stays selected.
                var trackCorner = TrackCorners.FirstOrDefault(c => c.TrackMarkerId == selectedTrackMarker.Id);

                if (trackCorner is null)
                    return;

                SelectedTrackCorner = trackCorner;
            }
        }

        public ObservableCollection<TrackGuideCorner> TrackCorners { get; } = [ ];

        public CoordPointCollection TrackLayoutPoints { get; } = [ ];

        public ObservableCollection<TrackMarker> TrackMarkers { get; } = [];

        public Visibility TrackGuideVisibility
        {
            get => trackGuideVisibility;
            set => SetProperty(ref trackGuideVisibility, value);
        }

        public ObservableCollection<Track> Tracks { get; } = [];

        public void Activate()
        {
            // Order matters. On the first call LoadTracks sets SelectedTrack while SelectedCar is
            // still null, so its LoadTrackMap returns early; LoadCars then sets SelectedCar, which
            // triggers the full map load. The final notification fires even when nothing could be
            // loaded.
            LoadTracks();
            LoadCars();

            NotifyTrackChanged();
        }

        internal void HandleMapItemCreating(MapItemCreatingEventArgs eventArgs)
        {
            // Only pushpins are handled; any other item the editor tries to create is cancelled.
            if (eventArgs.Item is not MapPushpin pushPin)
            {
                eventArgs.Cancel = true;
                return;
            }

            // GetY gives the pushpin's latitude and GetX its longitude.
            var latitude = pushPin.Location.GetY();
            var dialog = new NewTrackMarkerDialog();
            var viewModel = new NewTrackMarkerDialogViewModel();
            var longitude = pushPin.Location.GetX();

            dialog.Owner = Application.Current.MainWindow;
            dialog.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            dialog.DataContext = viewModel;

            viewModel.window = dialog;
            viewModel.trackId = SelectedTrack.Id;
            viewModel.TrackName = SelectedTrack.Name;
            viewModel.Latitude = latitude;
            viewModel.Longitude = longitude;
            // New markers get the next number as their default; with 3 markers already present,
            // the dialog opens with label T4 and name Turn 4.
            var markerCount = TrackMarkers.Count + 1;
            viewModel.Label = $"T{markerCount}";
            viewModel.Name = $"Turn {markerCount}";

            var result = dialog.ShowDialog();
            // The editor's own pushpin is always cancelled, so a marker enters TrackMarkers only
            // through the one the dialog view model holds.
            eventArgs.Cancel = true;

            // Only an explicit false result, which Cancel sets, stops the marker from being added.
            if (result.HasValue && !result.Value)
                return;

            TrackMarkers.Add(viewModel.trackMarker);
        }

        internal void HandleMapItemMoved(MapItemEditedEventArgs eventArgs)
        {
            // Only moves are stored; other editor actions are ignored, and only the first edited
            // item is looked at.
            if (eventArgs.Action != MapEditorAction.Moved)
                return;

            if (eventArgs.Items.FirstOrDefault() is not MapPushpin pushPin)
                return;

            // The pushpin's Tag must carry its TrackMarker; the new position is written to that
            // marker and saved at once.
            if (pushPin.Tag is not TrackMarker trackMarker)
                return;

            trackMarker.Latitude = pushPin.Location.GetY();
            trackMarker.Longitude = pushPin.Location.GetX();

            TrackGuideRepository.UpdateTrackMarker(trackMarker);
        }

        private void HandleCreateTrackGuide()
        {
            // Creates a guide for the current track and car, passes a snapshot of the current
            // markers to build its corners, then reloads so the new guide is shown.
            var trackGuide = TrackGuideRepository.AddTrackGuide(SelectedTrack.Id, SelectedCar.Id);
            TrackGuideRepository.AddTrackGuideCorners(trackGuide.Id, TrackMarkers.ToList());

            LoadTrackGuide();
        }

        private void HandleDeleteMarker()
        {
            if (SelectedTrackMarker is null)
                return;

            // The marker leaves both the list and the repository. SelectedTrackMarker is still
            // read by the delete call, so it is cleared only afterwards.
            TrackMarkers.Remove(SelectedTrackMarker);
            TrackGuideRepository.DeleteTrackMarker(SelectedTrackMarker);

            SetProperty(ref selectedTrackMarker, null, nameof(SelectedTrackMarker));
        }

        private void HandleEditMarker()
        {
            if (SelectedTrackMarker is null)
                return;

            var dialog = new EditTrackMarkerDialog();
            var viewModel = new EditTrackMarkerDialogViewModel();

            dialog.Owner = Application.Current.MainWindow;
            dialog.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            dialog.DataContext = viewModel;

            viewModel.window = dialog;
            viewModel.TrackName = SelectedTrack.Name;
            // Assigning TrackMarker copies its name, label and position into the dialog; the
            // dialog's save command updates this same marker object and stores it.
            viewModel.TrackMarker = SelectedTrackMarker;

            var dialogResult = dialog.ShowDialog();

            if (!dialogResult.HasValue)
                return;

            if (!(dialogResult.Value))
                return;
        }

        private void HandleExportGuide()
        {
            using var saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            saveFileDialog.Filter = "Track Guide Export Files (*.json)|*.json";
            // The suggested file name is built from the selected track name and car display name.
            saveFileDialog.FileName = $"{SelectedTrack.Name} - {SelectedCar.DisplayName} Track Guide.json";
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;

            var result = saveFileDialog.ShowDialog();

            if (result != System.Windows.Forms.DialogResult.OK)
                return;

            try
            {
                // Writes the loaded guide's export model as indented camel-case JSON; the import
                // reads it with the same camel-case resolver so the names match. Any failure,
                // including having no guide loaded, is logged and shown in a message box.
                var exportedGuide = JsonConvert.SerializeObject(trackGuide.ToExportModel(),
                new JsonSerializerSettings
                {
                    Formatting = Formatting.Indented,
                    ContractResolver = new CamelCasePropertyNamesContractResolver()
                });

                File.WriteAllText(saveFileDialog.FileName, exportedGuide);

                System.Windows.MessageBox.Show($"The guide was successfully exported to {saveFileDialog.FileName}",
                    "Export Track Guide", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            catch (Exception ex)
            {
                LogWriter.LogError(ex, "Unexpected error exporting track guide");

                System.Windows.MessageBox.Show($"Unexpected error exporting the track guide.  The error has been logged.  " +
                    $"If this error persists please report it in our Discord server.{Environment.NewLine}{Environment.NewLine}" +
                    $"{ex.Message}",
                "Export Track Guide", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void HandleImportGuide()
        {
            using var openFileDialog = new System.Windows.Forms.OpenFileDialog();
            openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            openFileDialog.Filter = "Track Guide Export Files (*.json)|*.json";
            openFileDialog.FilterIndex = 1;
            openFileDialog.ReadOnlyChecked = true;
            openFileDialog.RestoreDirectory = true;

            var result = openFileDialog.ShowDialog();

            if (result != System.Windows.Forms.DialogResult.OK)
                return;

            var fileName = openFileDialog.FileName;

            try
            {
                var importedTrackGuideJson = File.ReadAllText(fileName);

                var trackGuideExport = JsonConvert.DeserializeObject<TrackGuideExport>(importedTrackGuideJson,
                    new JsonSerializerSettings
                    {
                        ContractResolver = new CamelCasePropertyNamesContractResolver()
                    });

                // The new guide takes the track and car ids from the file, not the current
                // selection, so LoadTrackGuide shows it only when they match the selected pair.
                var trackGuide = TrackGuideRepository.AddTrackGuide(trackGuideExport.TrackId, trackGuideExport.CarId);

                var trackGuideCorners = trackGuideExport.Corners.Select(corner => corner.ToTrackGuideCorner());

                foreach (var corner in trackGuideCorners)
                {
                    // Each imported corner is attached to the newly created guide before it is
                    // stored.
                    corner.TrackGuideId = trackGuide.Id;

                    TrackGuideRepository.AddTrackGuideCorner(corner);
                }

                LoadTrackGuide();
            }
            catch (Exception ex)
            {
                LogWriter.LogError(ex, "Unexpected error importing track guide");

                System.Windows.MessageBox.Show($"Unexpected error importing the track guide.  The error has been logged.  " +
                    $"If this error persists please report it in our Discord server.{Environment.NewLine}{Environment.NewLine}" +
                    $"{ex.Message}",
                "Import Track Guide", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void HandleSaveCorner()
        {
            // Stores the selected corner's edited fields; the success notification is started
            // without waiting for it.
            TrackGuideRepository.UpdateTrackGuideCorner(SelectedTrackCorner);

            _ = NotificationProvider.ShowSuccessAsync("Corner saved.");

            return;
        }

        private void LoadCars()
        {
            // The list is filled only on the first call, so later activations keep the same Car
            // objects and only reselect one.
            if (Cars.Any() is false)
            {
                Cars.Clear();

                var cars = CarRepository.GetCars();

                foreach (var car in cars)
                {
                    Cars.Add(car);
                }
            }

            var lastCarId = SettingsProvider.GetSettings().LastTrackGuideCarId;
            var lastCar = Cars.FirstOrDefault(t => t.Id == lastCarId);

            // Falls back to the first car when the remembered id is not found; with an empty list
            // SelectedCar becomes null and no map is loaded.
            SelectedCar = lastCar ?? Cars.FirstOrDefault();
        }

        private void LoadTrackGuide()
        {
            // Loads the guide for the current track and car pair; the corner list is rebuilt from
            // scratch on each load.
            trackGuide = TrackGuideRepository.GetTrackGuide(SelectedTrack.Id, SelectedCar.Id);

            TrackCorners.Clear();

            if (trackGuide is null)
            {
                // With no guide, the no-guide message replaces the guide panel and the corner
                // selection is cleared.
                SelectedTrackCorner = null;
                NoGuideMessageVisibility = Visibility.Visible;
                TrackGuideVisibility = Visibility.Hidden;

                return;
            }

            NoGuideMessageVisibility = Visibility.Hidden;
            TrackGuideVisibility = Visibility.Visible;

            foreach (var corner in trackGuide.Corners)
            {
                TrackCorners.Add(corner);
            }

            // Selects the first corner, or null when the guide has no corners.
            SelectedTrackCorner = TrackCorners.FirstOrDefault();
        }

        private void LoadTrackMap()
        {
            if (SelectedTrack is null || SelectedCar is null)
                return;

            // Centres and rotates the map on the track, then rebuilds markers, layout and guide
            // before notifying the view, so the zoom fits the new items; the pair is then saved as
            // the last one used.
            MapCentre = new GeoPoint(SelectedTrack.Latitude, SelectedTrack.Longitude);
            MapAngle = SelectedTrack.RotationAngle;

            PrepareTrackMarkers();
            PrepareTrackLayoutPoints();
            LoadTrackGuide();

            NotifyTrackChanged();

            SettingsProvider.SetLastTrackMap(SelectedTrack.Id, SelectedCar.Id);
        }

        private void LoadTracks()
        {
            // Filled once, like Cars; later calls only restore the selection.
            if (Tracks.Any() is false)
            {
                Tracks.Clear();

                var tracks = TrackRepository.GetTracks();

                foreach (var track in tracks)
                {
                    Tracks.Add(track);
                }
            }

            var lastTrackId = SettingsProvider.GetSettings().LastTrackGuideTrackId;
            var lastTrack = Tracks.FirstOrDefault(t => t.Id == lastTrackId);

            SelectedTrack = lastTrack ?? Tracks.FirstOrDefault();
        }

        private void NotifyTrackChanged()
        {
            TrackChanged?.Invoke(this, EventArgs.Empty);
        }

        private void PrepareTrackLayoutPoints()
        {
            TrackLayoutPoints.Clear();

            // A track with a null or empty layout leaves the collection empty.
            if (SelectedTrack.TrackLayoutPoints?.Any() is not true)
                return;

            foreach (var point in SelectedTrack.TrackLayoutPoints)
            {
                // Each stored point becomes a GeoPoint in latitude, longitude order.
                TrackLayoutPoints.Add(new GeoPoint(point.Latitude, point.Longitude));
            }
        }

        private void PrepareTrackMarkers()
        {
            TrackMarkers.Clear();

            // Markers are looked up by track id alone, so every car's guide on a track sees the
            // same markers.
            var trackMarkers = TrackGuideRepository.GetTrackMarkers(SelectedTrack.Id);

            if (trackMarkers?.Any() is not true)
                return;

            foreach (var marker in trackMarkers)
            {
                TrackMarkers.Add(marker);
            }
        }
    }
}
