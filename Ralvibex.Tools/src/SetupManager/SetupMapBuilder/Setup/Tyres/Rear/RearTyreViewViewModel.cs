/*
 * Holds one tyre's camber, pressure and toe settings. The front tyre view model derives from it
 * and adds caster, and TyresViewModel fills all of them.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Tyres.Rear
{
    public class RearTyreViewViewModel : ObservableObject
    {
        public DoubleSettingControlViewModel Camber { get; } = new();

        public DoubleSettingControlViewModel PressurePsi { get; } = new();

        public DoubleSettingControlViewModel Toe { get; } = new();
    }
}
