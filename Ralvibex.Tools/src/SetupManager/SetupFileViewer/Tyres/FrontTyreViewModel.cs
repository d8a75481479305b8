/*
 * Extends the rear tyre view model with a caster value that raises change notification through the
 * inherited SetProperty.
 */
namespace Ralvibex.Tools.SetupManager.SetupFileViewer.Tyres;

public class FrontTyreViewModel : RearTyreViewModel
{
    private double caster;

    public double Caster
    {
        get => this.caster;
        set
        {
            this.SetProperty(ref this.caster, value);
        }
    }
}
