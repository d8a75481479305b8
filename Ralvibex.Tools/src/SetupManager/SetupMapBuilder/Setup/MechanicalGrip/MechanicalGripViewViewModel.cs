/*
 * Collects the car-wide mechanical grip settings and four corner view models for one setup. Apply
 * fills the anti-roll bars, brake bias, brake power, preload and steer ratio, each paired with its
 * map entry, from several sections of the setup file. It then passes the same file and map to
 * every corner, and each corner picks its own front or rear maps. The corners get their fixed
 * locations when this object is built.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Ralvibex.Tools.Core.Enums;
using Ralvibex.Tools.SetupManager.Models;
using Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.MechanicalGrip.Corner;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.MechanicalGrip
{
    public class MechanicalGripViewViewModel : ObservableObject
    {
        public MechanicalGripCornerViewViewModel FrontLeft { get; } = new(LocationOnVehicle.FrontLeft);

        public MechanicalGripCornerViewViewModel FrontRight { get; } = new(LocationOnVehicle.FrontRight);

        public MechanicalGripCornerViewViewModel RearLeft { get; } = new(LocationOnVehicle.RearLeft);

        public MechanicalGripCornerViewViewModel RearRight { get; } = new(LocationOnVehicle.RearRight);

        public IntegerSettingControlViewModel ArbFront { get; } = new();

        public IntegerSettingControlViewModel ArbRear { get; } = new();

        public DoubleSettingControlViewModel BrakeBias { get; } = new();

        public IntegerSettingControlViewModel BrakePower { get; } = new();

        public IntegerSettingControlViewModel Preload { get; } = new();

        public DoubleSettingControlViewModel SteerRatio { get; } = new();

        internal void Apply(SetupFile setupFile, SetupMap setupMap)
        {
            MechanicalBalance setupMechanicalBalance = setupFile.AdvancedSetup.MechanicalBalance;

            ArbFront.Apply(setupMap.AntiRollBarFront, setupMechanicalBalance.ARBFront);
            ArbRear.Apply(setupMap.AntiRollBarRear, setupMechanicalBalance.ARBRear);
            BrakeBias.Apply(setupMap.BrakeBias, setupMechanicalBalance.BrakeBias);
            // The brake power display reads the file's BrakeTorque value.
            BrakePower.Apply(setupMap.BrakePower, setupMechanicalBalance.BrakeTorque);
            // Preload is read from the drivetrain section and steer ratio from the basic alignment
            // section, not from mechanical balance.
            Preload.Apply(setupMap.Preload, setupFile.AdvancedSetup.DriveTrain.Preload);
            SteerRatio.Apply(setupMap.SteerRatio, setupFile.BasicSetup.Alignment.SteerRatio);

            // The same file and map go to every corner; the location each corner was built with
            // decides its array index and its front or rear maps.
            FrontLeft.Apply(setupFile, setupMap);
            FrontRight.Apply(setupFile, setupMap);
            RearLeft.Apply(setupFile, setupMap);
            RearRight.Apply(setupFile, setupMap);
        }
    }
}
