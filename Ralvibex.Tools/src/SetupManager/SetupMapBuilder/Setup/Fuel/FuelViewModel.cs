/*
 * Shows a setup file's base fuel, brake pad, tyre compound and tyre set values, and lets the user
 * step through its pit stop strategies one at a time. Apply stores the file and map, fills the
 * fixed fields, then sets SelectedPitstop to 1. That setter reloads the strategy fields for the
 * selected stop. The Next and Previous commands move this 1-based selection, and each change
 * re-evaluates whether both commands are enabled. Apply has to run before SelectedPitstop is set,
 * because loading a stop reads the stored file and map.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Ralvibex.Tools.SetupManager.Models;
using CommunityToolkit.Mvvm.Input;
using System.Windows.Input;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Fuel
{
    public class FuelViewModel : ObservableObject
    {
        /// <summary>
        /// Taken from the number of pit strategies in the file; it is the highest stop number that
        /// can be selected.
        /// </summary>
        private int pitstopCount;
        /// <summary>
        /// A 1-based stop number, so stop 1 reads array element 0.
        /// </summary>
        private int selectedPitstop;

        private SetupFile setupFile;
        private SetupMap setupMap;

        public FuelViewModel()
        {
            // Each command gets a predicate, so the buttons disable themselves at the first and
            // last stop.
            NextPitstop = new RelayCommand(HandleNextPitstop, CanExecuteNextPitstop);
            PreviousPitstop = new RelayCommand(HandlePreviousPitstop, CanExecutePreviousPitstop);
        }

        public IntegerSettingControlViewModel BrakeCompoundFront { get; } = new();

        public IntegerSettingControlViewModel BrakeCompoundRear { get; } = new();

        public IntegerSettingControlViewModel Fuel { get; } = new();

        public ICommand NextPitstop { get; }

        public ICommand PreviousPitstop { get; }

        public int SelectedPitstop
        {
            get => selectedPitstop;
            set
            {
                // The stop is reloaded after every assignment, even if the value is unchanged, so
                // setting the same stop again refreshes the fields from the stored file.
                SetProperty(ref selectedPitstop, value);
                LoadSelectedPitstop();
            }
        }

        public IntegerSettingControlViewModel StrategyBrakeCompoundFront { get; } = new();

        public IntegerSettingControlViewModel StrategyBrakeCompoundRear { get; } = new();

        public IntegerSettingControlViewModel StrategyFuelToAdd { get; } = new();

        public StringSettingControlViewModel StrategyTyreCompound { get; } = new();

        public DoubleSettingControlViewModel StrategyTyrePressureFrontLeft { get; } = new();

        public DoubleSettingControlViewModel StrategyTyrePressureFrontRight { get; } = new();

        public DoubleSettingControlViewModel StrategyTyrePressureRearLeft { get; } = new();

        public DoubleSettingControlViewModel StrategyTyrePressureRearRight { get; } = new();

        public StringSettingControlViewModel TyreCompound { get; } = new();

        public IntegerSettingControlViewModel TyreSet { get; } = new();

        internal void Apply(SetupFile setupFile, SetupMap setupMap)
        {
            this.setupFile = setupFile;
            this.setupMap = setupMap;

            Strategy setupFileStrategy = setupFile.BasicSetup.Strategy;

            // Loading stop 1 reads PitStrategies[0], so the file needs at least one pit strategy.
            pitstopCount = setupFileStrategy.PitStrategies.Length;

            BrakeCompoundFront.Apply(setupMap.BrakeCompoundFront, setupFileStrategy.FrontBrakePadCompound);
            BrakeCompoundRear.Apply(setupMap.BrakeCompoundRear, setupFileStrategy.RearBrakePadCompound);
            Fuel.Apply(setupMap.Fuel, setupFileStrategy.Fuel);
            TyreCompound.Apply(setupMap.TyreCompound, setupFile.BasicSetup.Tyres.TyreCompound);
            TyreSet.Apply(setupMap.TyreSet, setupFileStrategy.TyreSet);

            // This assignment goes through the property setter, which loads the first stop's
            // strategy fields and refreshes the command states.
            SelectedPitstop = 1;
        }

        private bool CanExecuteNextPitstop()
        {
            // With 3 stops, Next is enabled for selections 1 and 2 and disabled at 3.
            return SelectedPitstop < pitstopCount;
        }

        private bool CanExecutePreviousPitstop()
        {
            return SelectedPitstop > 1;
        }

        private void HandleNextPitstop()
        {
            SelectedPitstop += 1;
        }

        private void HandlePreviousPitstop()
        {
            SelectedPitstop -= 1;
        }

        private void LoadSelectedPitstop()
        {
            // The enabled state is refreshed before the fields are read, so the buttons match the
            // new selection.
            NotifyCanExecuteChanged();

            // Subtracting 1 turns the stop number into an array index, so selection 3 reads
            // element 2.
            PitStrategy pitstop = setupFile.BasicSetup.Strategy.PitStrategies[SelectedPitstop - 1];

            StrategyBrakeCompoundFront.Apply(setupMap.StrategyBrakeCompoundFront, pitstop.FrontBrakePadCompound);
            StrategyBrakeCompoundRear.Apply(setupMap.StrategyBrakeCompoundRear, pitstop.RearBrakePadCompound);
            StrategyFuelToAdd.Apply(setupMap.StrategyFuelToAdd, pitstop.FuelToAdd);
            StrategyTyreCompound.Apply(setupMap.StrategyTyreCompound, pitstop.Tyres.TyreCompound);

            // Pressure entries 0 to 3 are taken as front left, front right, rear left and rear
            // right, the same order TyresViewModel uses.
            StrategyTyrePressureFrontLeft.Apply(setupMap.StrategyTyrePressureFrontLeft, pitstop.Tyres.TyrePressure[0]);
            StrategyTyrePressureFrontRight.Apply(setupMap.StrategyTyrePressureFrontRight, pitstop.Tyres.TyrePressure[1]);
            StrategyTyrePressureRearLeft.Apply(setupMap.StrategyTyrePressureRearLeft, pitstop.Tyres.TyrePressure[2]);
            StrategyTyrePressureRearRight.Apply(setupMap.StrategyTyrePressureRearRight, pitstop.Tyres.TyrePressure[3]);
        }

        /// <summary>
        /// The commands are exposed as ICommand, which has no notify method, so they are cast back
        /// to the RelayCommand they were built as.
        /// </summary>
        private void NotifyCanExecuteChanged()
        {
            ((RelayCommand)NextPitstop).NotifyCanExecuteChanged();
            ((RelayCommand)PreviousPitstop).NotifyCanExecuteChanged();
        }
    }
}
