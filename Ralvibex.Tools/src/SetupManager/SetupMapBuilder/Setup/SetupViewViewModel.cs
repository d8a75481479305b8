/*
 * Top-level view model of the setup viewer. It lets the user pick a setup JSON file, loads that
 * file together with the map for its vehicle, and hands both to the six section view models. The
 * LoadSetup command opens a file dialog and forwards the chosen path to LoadSetupFile, which other
 * code in the assembly can also call directly. The labels for the loaded file and vehicle start as
 * "none" and change only after every section has applied without an exception.
 */
using System;
using Ralvibex.Lib.Core;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.SetupManager.Models;
using Ralvibex.Tools.SetupManager.Services;
using Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Aero;
using Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Dampers;
using Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Electronics;
using Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Fuel;
using Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.MechanicalGrip;
using Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Tyres;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using System.Windows.Input;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup
{
    public class SetupViewViewModel : ObservableObject
    {
        private string loadedSetupFile;
        private string loadedSetupMap;

        public SetupViewViewModel()
        {
            LoadSetup = new RelayCommand(HandleLoadSetup);

            LoadedSetupFile = "none";
            LoadedSetupMap = "none";
        }

        public AeroViewViewModel AeroViewModel { get; } = new();

        public DampersViewViewModel DampersViewModel { get; } = new();

        public ElectronicsViewViewModel ElectronicsViewModel { get; } = new();

        public FuelViewModel FuelViewModel { get; } = new();

        public ICommand LoadSetup { get; }

        public string LoadedSetupFile
        {
            get => loadedSetupFile;
            set => SetProperty(ref loadedSetupFile, value);
        }

        public string LoadedSetupMap
        {
            get => loadedSetupMap;
            set => SetProperty(ref loadedSetupMap, value);
        }

        public MechanicalGripViewViewModel MechanicalGripViewModel { get; } = new();

        public TyresViewModel TyresViewModel { get; } = new();

        private void HandleLoadSetup()
        {
            using System.Windows.Forms.OpenFileDialog openFileDialog = new()
            {
                InitialDirectory = RalvibexPathProvider.SetupsFolderPath,
                Filter = "Setup Files (*.json)|*.json",
                FilterIndex = 1,
                ReadOnlyChecked = true,
                RestoreDirectory = true
            };

            // Cancelling the dialog returns without touching any section or label.
            if (openFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;

            LoadSetupFile(openFileDialog.FileName);
        }

        internal void LoadSetupFile(string setupFilePath)
        {
            try
            {
                SetupFile setupFile = SetupFileProvider.GetSetupFile(setupFilePath);

                // The map is chosen by the vehicle identifier stored in the setup file itself.
                SetupMap setupMap = SetupMapProvider.GetSetupMapForVehicle(setupFile.VehicleIdentifier);

                // Sections are applied in this order; if one throws, the sections before it keep
                // the new values while later sections and both labels keep the old ones.
                AeroViewModel.Apply(setupFile, setupMap);
                DampersViewModel.Apply(setupFile, setupMap);
                ElectronicsViewModel.Apply(setupFile, setupMap);
                FuelViewModel.Apply(setupFile, setupMap);
                MechanicalGripViewModel.Apply(setupFile, setupMap);
                TyresViewModel.Apply(setupFile, setupMap);

                // The labels are set last, so they only name a file that loaded fully.
                LoadedSetupFile = setupFilePath;
                LoadedSetupMap = setupFile.VehicleIdentifier;
            }
            catch (Exception ex)
            {
                // Any exception is logged and not rethrown, so a bad file leaves the viewer
                // running.
                LogWriter.LogError(ex, "Unexpected error loading setup file");
            }
        }
    }
}
