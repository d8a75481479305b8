/*
 * Holds one tyre's decoded camber, pressure and toe as bindable properties, each raising a change
 * notification only when the new value differs. SetupViewModel fills these after decoding a setup,
 * and the front tyre type, which adds caster, derives from this one.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace Ralvibex.Tools.SetupManager.SetupFileViewer.Tyres;

/// <summary>
/// A tyre's values decoded through the car's setup map.
/// </summary>
public class RearTyreViewModel : ObservableObject
{
    private double camber;
    private double pressurePsi;
    private double toe;

    public double Camber
    {
        get => this.camber;
        set => this.SetProperty(ref this.camber, value);
    }

    public double PressurePsi
    {
        get => this.pressurePsi;
        set => this.SetProperty(ref this.pressurePsi, value);
    }

    public double Toe
    {
        get => this.toe;
        set => this.SetProperty(ref this.toe, value);
    }
}
