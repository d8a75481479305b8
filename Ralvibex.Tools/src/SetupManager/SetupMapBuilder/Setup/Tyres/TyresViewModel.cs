/*
 * Maps a setup file's tyre pressures and alignment values onto four per-wheel view models. Each
 * Map method reads a four-entry array from the file, or two separate caster values. Entry 0 goes
 * to front left, 1 to front right, 2 to rear left and 3 to rear right. Both front wheels use the
 * front map and both rear wheels use the rear map. The four Map calls write to separate
 * properties, so their order in Apply does not affect the result.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Ralvibex.Tools.SetupManager.Models;
using Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Tyres.Front;
using Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Tyres.Rear;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Tyres
{
    public class TyresViewModel : ObservableObject
    {
        public FrontTyreViewViewModel FrontLeft { get; } = new();

        public FrontTyreViewViewModel FrontRight { get; } = new();

        public RearTyreViewViewModel RearLeft { get; } = new();

        public RearTyreViewViewModel RearRight { get; } = new();

        internal void Apply(SetupFile setupFile, SetupMap setupMap)
        {
            MapTyrePressures(setupFile, setupMap);

            MapToe(setupFile, setupMap);

            MapCaster(setupFile, setupMap);

            MapCamber(setupFile, setupMap);
        }

        private void MapCamber(SetupFile setupFile, SetupMap setupMap)
        {
            int[] cambers = setupFile.BasicSetup.Alignment.Camber;

            // For cambers [a, b, c, d], a and b are looked up in CamberFront for the front wheels,
            // and c and d in CamberRear for the rear wheels.
            FrontLeft.Camber.Apply(setupMap.CamberFront, cambers[0]);
            FrontRight.Camber.Apply(setupMap.CamberFront, cambers[1]);
            RearLeft.Camber.Apply(setupMap.CamberRear, cambers[2]);
            RearRight.Camber.Apply(setupMap.CamberRear, cambers[3]);
        }

        private void MapCaster(SetupFile setupFile, SetupMap setupMap)
        {
            Alignment alignment = setupFile.BasicSetup.Alignment;

            // Caster comes from two separate fields rather than an array, and both front wheels
            // share one Caster map.
            FrontLeft.Caster.Apply(setupMap.Caster, alignment.CasterLF);
            FrontRight.Caster.Apply(setupMap.Caster, alignment.CasterRF);
        }

        private void MapToe(SetupFile setupFile, SetupMap setupMap)
        {
            int[] toe = setupFile.BasicSetup.Alignment.Toe;

            FrontLeft.Toe.Apply(setupMap.ToeFront, toe[0]);
            FrontRight.Toe.Apply(setupMap.ToeFront, toe[1]);
            RearLeft.Toe.Apply(setupMap.ToeRear, toe[2]);
            RearRight.Toe.Apply(setupMap.ToeRear, toe[3]);
        }

        private void MapTyrePressures(SetupFile setupFile, SetupMap setupMap)
        {
            // Pressures use the same wheel order as toe and camber, and the pit stop pressures in
            // FuelViewModel use it too.
            int[] tyrePressures = setupFile.BasicSetup.Tyres.TyrePressure;

            FrontLeft.PressurePsi.Apply(setupMap.TyrePressuresFront, tyrePressures[0]);
            FrontRight.PressurePsi.Apply(setupMap.TyrePressuresFront, tyrePressures[1]);
            RearLeft.PressurePsi.Apply(setupMap.TyrePressuresRear, tyrePressures[2]);
            RearRight.PressurePsi.Apply(setupMap.TyrePressuresRear, tyrePressures[3]);
        }
    }
}
