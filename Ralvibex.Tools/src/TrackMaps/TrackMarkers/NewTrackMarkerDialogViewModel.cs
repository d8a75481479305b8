/*
 * Backs the dialog that creates a track marker. The create command stays disabled until both label
 * and name contain non-whitespace text. Running it stores a new marker for trackId in the track
 * guide database, keeps it in trackMarker, and closes the window with a positive result. Latitude
 * and longitude are stored as they are.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DevExpress.Xpf.Core;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using System.Windows.Input;

namespace Ralvibex.Tools.TrackMaps.TrackMarkers;

public class NewTrackMarkerDialogViewModel : ObservableObject
{
    private string label;
    private double latitude;
    private double longitude;
    private string name;
    private string trackName;

    internal int trackId;
    internal TrackMarker trackMarker;
    /// <summary>
    /// Has to be set before the command runs, because the handler sets its result and closes it.
    /// </summary>
    internal ThemedWindow window;

    public NewTrackMarkerDialogViewModel()
    {
        // The can-execute check is re-queried only when Label or Name changes.
        CreateMarker = new RelayCommand(HandleCreateMarker, CanExecuteCreateMarker);
    }

    public ICommand CreateMarker { get; }

    public string Label
    {
        get => label;
        set
        {
            SetProperty(ref label, value);

            // Tells the bound button to re-check CanExecuteCreateMarker after the label changes;
            // Name does the same.
            UpdateCreateMarkerCanExecute();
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

            UpdateCreateMarkerCanExecute();
        }
    }

    public string TrackName
    {
        get => trackName;
        set => SetProperty(ref trackName, value);
    }

    /// <summary>
    /// Stores a new marker on the track from the dialog's fields and keeps it in trackMarker.
    /// </summary>
    internal void AddTrackMarker()
    {
        trackMarker = new TrackMarker
        {
            TrackId = trackId,
            Label = Label,
            Name = Name,
            Latitude = Latitude,
            Longitude = Longitude
        };

        TrackGuideRepository.AddTrackMarker(trackMarker);
    }

    private bool CanExecuteCreateMarker()
    {
        // Null or whitespace-only text counts as empty; coordinates are not checked.
        return string.IsNullOrWhiteSpace(Label) is false && string.IsNullOrWhiteSpace(Name) is false;
    }

    private void HandleCreateMarker()
    {
        AddTrackMarker();

        // The result is set before closing, so the code that showed the dialog reads true.
        window.DialogResult = true;

        window.Close();
    }

    private void UpdateCreateMarkerCanExecute()
    {
        if (CreateMarker is RelayCommand relayCommand)
            relayCommand.NotifyCanExecuteChanged();
    }
}
