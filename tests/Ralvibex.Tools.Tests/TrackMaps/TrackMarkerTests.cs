/*
 * Creates a marker through the new-marker dialog's view model on one track and checks that it is
 * stored under that track only. It then moves and renames the marker with the repository calls the
 * map uses. Each test gets a new dialog set to the first track id and fixed coordinates, and
 * Dispose deletes the marker that dialog created, so markers do not pile up across tests.
 */
using Microsoft.EntityFrameworkCore;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.TrackMaps.TrackMarkers;

namespace Ralvibex.Tools.Tests.TrackMaps;

/// <summary>
/// The map view model and the dialogs' commands need WPF, so these run the parts they rest on: the new-marker
/// dialog's view model and the repository calls the map makes when it switches track, moves or renames a marker.
/// </summary>
[Collection("Database")]
public sealed class TrackMarkerTests : IDisposable
{
    private const int Barcelona = 1;
    private const int BrandsHatch = 2;

    /// <summary>
    /// Each test sets Label and Name itself; the track id and coordinates here become the stored
    /// marker's.
    /// </summary>
    private readonly NewTrackMarkerDialogViewModel dialog = new() { trackId = Barcelona, Latitude = 41.5701, Longitude = 2.2612 };

    [Fact]
    public void AMarkerCreatedInTheDialogIsStoredAndStillThereAfterSwitchingTrackAndBack()
    {
        dialog.Label = "T18";
        // With only a label set, the create command stays disabled; setting Name as well enables
        // it.
        Assert.False(dialog.CreateMarker.CanExecute(null));
        dialog.Name = "Turn 18";
        Assert.True(dialog.CreateMarker.CanExecute(null));

        // Stores the marker and keeps it in trackMarker, whose Id the assertions and Dispose use.
        dialog.AddTrackMarker();

        Assert.DoesNotContain(TrackGuideRepository.GetTrackMarkers(BrandsHatch), m => m.Id == dialog.trackMarker.Id);
        var marker = Assert.Single(TrackGuideRepository.GetTrackMarkers(Barcelona), m => m.Id == dialog.trackMarker.Id);
        Assert.Equal(("T18", "Turn 18", 41.5701, 2.2612), (marker.Label, marker.Name, marker.Latitude, marker.Longitude));
    }

    [Fact]
    public void MovingAndRenamingAMarkerUpdateIt()
    {
        dialog.Label = "T18";
        dialog.Name = "Turn 18";
        dialog.AddTrackMarker();
        var marker = TrackGuideRepository.GetTrackMarkers(Barcelona).Single(m => m.Id == dialog.trackMarker.Id);

        marker.Latitude = 41.5712;
        marker.Longitude = 2.2633;
        TrackGuideRepository.UpdateTrackMarker(marker);
        // After edit.Name is copied back, the stored name must still be "Turn 18", so the edit
        // view model takes its Name from the marker it is given.
        var edit = new EditTrackMarkerDialogViewModel { TrackMarker = marker, Label = "T19" };
        marker.Label = edit.Label;
        marker.Name = edit.Name;
        TrackGuideRepository.UpdateTrackMarker(marker);

        var stored = TrackGuideRepository.GetTrackMarkers(Barcelona).Single(m => m.Id == marker.Id);
        Assert.Equal(("T19", "Turn 18", 41.5712, 2.2633), (stored.Label, stored.Name, stored.Latitude, stored.Longitude));
    }

    public void Dispose()
    {
        // Runs after each test and deletes only the marker this test's dialog made.
        RalvibexToolsDbContext.CreateContext().TrackMarkers.Where(m => m.Id == dialog.trackMarker.Id).ExecuteDelete();
    }
}
