using CommunityToolkit.Mvvm.ComponentModel;
using Ralvibex.Tools.Core.Enums;

namespace Ralvibex.Tools.SetupManager.ViewModels;

/// <summary>
/// The base of a view model that shows one corner of the car.
/// </summary>
public class VehicleCornerViewModelBase : ObservableObject
{
    private string title;

    public string Title
    {
        get => title;
        set => SetProperty(ref title, value);
    }

    protected void SetTitle(LocationOnVehicle location)
    {
        Title = location switch
        {
            LocationOnVehicle.FrontLeft => "Front Left",
            LocationOnVehicle.FrontRight => "Front Right",
            LocationOnVehicle.RearLeft => "Rear Left",
            LocationOnVehicle.RearRight => "Rear Right",
            _ => location.ToString(),
        };
    }

    /// <summary>
    /// The corner's slot in a setup file's four-entry arrays (front left, front right, rear left,
    /// rear right), which is not the enum's numeric value.
    /// </summary>
    protected static int GetIndexFromLocation(LocationOnVehicle location)
    {
        return location switch
        {
            LocationOnVehicle.FrontLeft => 0,
            LocationOnVehicle.FrontRight => 1,
            LocationOnVehicle.RearLeft => 2,
            LocationOnVehicle.RearRight => 3,
            _ => throw new ArgumentOutOfRangeException(nameof(location)),
        };
    }
}
