/*
 * Compares the four damper settings of one corner between a compared and a selected setup, passing
 * each pair through SetupFileComparisonViewModel.AddDifference with the matching front or rear
 * setup map entry. The corner is fixed in the constructor, and GetIndexFromLocation turns it into
 * the index into the four-entry damper arrays.
 */
using System.Collections.ObjectModel;
using Ralvibex.Tools.Core.Enums;
using Ralvibex.Tools.SetupManager.Models;
using Ralvibex.Tools.SetupManager.ViewModels;

namespace Ralvibex.Tools.SetupManager.SetupFileComparisonViewer.Dampers;

/// <summary>
/// The damper settings of one corner that differ between two versions of a setup.
/// </summary>
public class DampersCornerComparisonViewModel : VehicleCornerViewModelBase
{
    private readonly LocationOnVehicle locationOnVehicle;

    public DampersCornerComparisonViewModel(LocationOnVehicle locationOnVehicle)
    {
        this.locationOnVehicle = locationOnVehicle;
        SetTitle(locationOnVehicle);
    }

    /// <summary>
    /// Filled only by Compare, which never clears it, so each call adds to the earlier results.
    /// </summary>
    public ObservableCollection<Difference> Differences { get; } = [];

    internal void Compare(Models.Dampers compared, Models.Dampers selected, SetupMap setupMap)
    {
        var i = GetIndexFromLocation(locationOnVehicle);
        // Indices 0 and 1 are the front corners, following the front left, front right, rear left,
        // rear right order of the arrays.
        var front = i < 2;
        // The slow bump and slow rebound values use the plain Bump and Rebound map entries. The
        // compared value is passed before the selected one.
        SetupFileComparisonViewModel.AddDifference(Differences, "Bump", front ? setupMap.BumpFront : setupMap.BumpRear, compared.BumpSlow[i], selected.BumpSlow[i]);
        SetupFileComparisonViewModel.AddDifference(Differences, "Fast bump", front ? setupMap.FastBumpFront : setupMap.FastBumpRear, compared.BumpFast[i], selected.BumpFast[i]);
        SetupFileComparisonViewModel.AddDifference(Differences, "Rebound", front ? setupMap.ReboundFront : setupMap.ReboundRear, compared.ReboundSlow[i], selected.ReboundSlow[i]);
        SetupFileComparisonViewModel.AddDifference(Differences, "Fast rebound", front ? setupMap.FastReboundFront : setupMap.FastReboundRear, compared.ReboundFast[i], selected.ReboundFast[i]);
    }
}
