/*
 * Front tyre settings: the inherited camber, pressure and toe, plus caster, which rear tyres lack.
 */
using Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Tyres.Rear;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Tyres.Front
{
    public class FrontTyreViewViewModel : RearTyreViewViewModel
    {
        public DoubleListSettingControlViewModel Caster { get; } = new();
    }
}
