/*
 * Shows one corner's bump stop rate, bump stop range and wheel rate from a setup file. The corner
 * is fixed at construction, and the title is set from it. Apply picks the front or rear lookup
 * maps based on the corner. It then reads this corner's entry from each per-corner array in the
 * file's mechanical balance section, using an index that GetIndexFromLocation returns.
 */
using Ralvibex.Tools.Core.Enums;
using Ralvibex.Tools.SetupManager.Models;
using Ralvibex.Tools.SetupManager.ViewModels;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.MechanicalGrip.Corner
{
    public class MechanicalGripCornerViewViewModel : VehicleCornerViewModelBase
    {
        private readonly LocationOnVehicle locationOnVehicle;

        public MechanicalGripCornerViewViewModel(LocationOnVehicle locationOnVehicle)
        {
            this.locationOnVehicle = locationOnVehicle;

            SetTitle(locationOnVehicle);
        }

        public IntegerSettingControlViewModel BumpStopRange { get; } = new();

        public IntegerSettingControlViewModel BumpStopRate { get; } = new();

        public IntegerListSettingControlViewModel WheelRate { get; } = new();

        internal void Apply(SetupFile setupFile, SetupMap setupMap)
        {
            MechanicalBalance setupMechanicalBalance = setupFile.AdvancedSetup.MechanicalBalance;

            int index = GetIndexFromLocation(locationOnVehicle);

            // The front maps are the default and are replaced only for the two rear locations, so
            // any other location value uses the front maps.
            IndexedIntegerRange bumpStopRateMap = setupMap.BumpStopRateFront;
            IndexedIntegerRange bumpStopRangeMap = setupMap.BumpStopRangeFront;
            IndexedIntegerList wheelRateMap = setupMap.WheelRateFront;

            bool rear = locationOnVehicle is LocationOnVehicle.RearLeft or LocationOnVehicle.RearRight;

            if (rear)
            {
                bumpStopRateMap = setupMap.BumpStopRateRear;
                bumpStopRangeMap = setupMap.BumpStopRangeRear;
                wheelRateMap = setupMap.WheelRateRear;
            }

            // One index selects this corner's value in all three arrays.
            BumpStopRate.Apply(bumpStopRateMap, setupMechanicalBalance.BumpStopRateUp[index]);
            BumpStopRange.Apply(bumpStopRangeMap, setupMechanicalBalance.BumpStopWindow[index]);
            WheelRate.Apply(wheelRateMap, setupMechanicalBalance.WheelRate[index]);
        }
    }
}
