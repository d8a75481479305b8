/*
 * Backs a setup map editor in which each setup parameter has its own range or list view model, and
 * moves whole maps between those view models and JSON files. Loading has two entry points, the
 * LoadMap command's open dialog and picking an entry in SetupMapFiles; both read through
 * SetupMapProvider and fan the result out with SyncMap. Saving runs the other way: SaveMapFile
 * gathers ToMapValue from every parameter into a SetupMap and writes indented camelCase JSON.
 * VehicleIdentifier is set by both load paths, suggests the save file name and gates SaveMap.
 */
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.SetupManager.Models;
using Ralvibex.Tools.SetupManager.Services;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Windows.Forms;
using System.Windows.Input;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Map;

public class SetupMapViewViewModel : ObservableObject
{
    /// <summary>
    /// Backing field for SelectedSetupMapFile; every assignment through the property triggers a
    /// load.
    /// </summary>
    private SetupMapFileInfo selectedSetupMapFile;
    /// <summary>
    /// Backing field for VehicleIdentifier; while it is null or whitespace, SaveMap stays disabled.
    /// </summary>
    private string vehicleIdentifier;

    /// <summary>
    /// Each parameter property is created once and never replaced, so bindings stay attached and
    /// loading changes their contents through Apply. A new parameter needs a property here, an
    /// entry in SaveMapFile and a line in SyncMap, each matching a SetupMap property of the same
    /// name.
    /// </summary>
    public IndexedIntegerRangeViewModel Abs { get; } = new();
    public IndexedIntegerRangeViewModel AntiRollBarFront { get; } = new();
    public IndexedIntegerRangeViewModel AntiRollBarRear { get; } = new();
    public IndexedDoubleRangeViewModel BrakeBias { get; } = new();
    public IndexedIntegerRangeViewModel BrakeCompoundFront { get; } = new();
    public IndexedIntegerRangeViewModel BrakeCompoundRear { get; } = new();
    public IndexedIntegerRangeViewModel BrakeDuctsFront { get; } = new();
    public IndexedIntegerRangeViewModel BrakeDuctsRear { get; } = new();
    public IndexedIntegerRangeViewModel BrakePower { get; } = new();
    public IndexedIntegerRangeViewModel BumpFront { get; } = new();
    public IndexedIntegerRangeViewModel BumpRear { get; } = new();
    public IndexedIntegerRangeViewModel BumpStopRangeFront { get; } = new();
    public IndexedIntegerRangeViewModel BumpStopRangeRear { get; } = new();
    public IndexedIntegerRangeViewModel BumpStopRateFront { get; } = new();
    public IndexedIntegerRangeViewModel BumpStopRateRear { get; } = new();
    public IndexedDoubleRangeViewModel CamberFront { get; } = new();
    public IndexedDoubleRangeViewModel CamberRear { get; } = new();
    public IndexedDoubleListViewModel Caster { get; } = new();
    public IndexedIntegerRangeViewModel EcuMap { get; } = new();
    public IndexedIntegerRangeViewModel FastBumpFront { get; } = new();
    public IndexedIntegerRangeViewModel FastBumpRear { get; } = new();
    public IndexedIntegerRangeViewModel FastReboundFront { get; } = new();
    public IndexedIntegerRangeViewModel FastReboundRear { get; } = new();
    public IndexedIntegerRangeViewModel Fuel { get; } = new();
    public IndexedIntegerRangeViewModel Preload { get; } = new();
    public IndexedIntegerRangeViewModel ReboundFront { get; } = new();
    public IndexedIntegerRangeViewModel ReboundRear { get; } = new();
    public IndexedIntegerRangeViewModel RideHeightFront { get; } = new();
    public IndexedIntegerRangeViewModel RideHeightRear { get; } = new();
    /// <summary>
    /// Filled only by LoadSetupMapFiles, which runs once from the constructor, so files saved later
    /// are not listed until a new instance is built.
    /// </summary>
    public ObservableCollection<SetupMapFileInfo> SetupMapFiles { get; } = [];
    public IndexedIntegerRangeViewModel Splitter { get; } = new();
    public IndexedDoubleRangeViewModel SteerRatio { get; } = new();
    public IndexedIntegerRangeViewModel StrategyBrakeCompoundFront { get; } = new();
    public IndexedIntegerRangeViewModel StrategyBrakeCompoundRear { get; } = new();
    public IndexedIntegerRangeViewModel StrategyFuelToAdd { get; } = new();
    public IndexedIntegerRangeViewModel StrategyPitStops { get; } = new();
    /// <summary>
    /// Both tyre compound lists start out with the two entries seeded by IndexedStringListViewModel
    /// until a map is applied.
    /// </summary>
    public IndexedStringListViewModel StrategyTyreCompound { get; } = new();
    public IndexedDoubleRangeViewModel StrategyTyrePressureFrontLeft { get; } = new();
    public IndexedDoubleRangeViewModel StrategyTyrePressureFrontRight { get; } = new();
    public IndexedDoubleRangeViewModel StrategyTyrePressureRearLeft { get; } = new();
    public IndexedDoubleRangeViewModel StrategyTyrePressureRearRight { get; } = new();
    public IndexedIntegerRangeViewModel Tc { get; } = new();
    public IndexedIntegerRangeViewModel Tc2 { get; } = new();
    public IndexedIntegerRangeViewModel TelemetryLaps { get; } = new();
    public IndexedDoubleRangeViewModel ToeFront { get; } = new();
    public IndexedDoubleRangeViewModel ToeRear { get; } = new();
    public IndexedStringListViewModel TyreCompound { get; } = new();
    public IndexedDoubleRangeViewModel TyrePressuresFront { get; } = new();
    public IndexedDoubleRangeViewModel TyrePressuresRear { get; } = new();
    public IndexedIntegerRangeViewModel TyreSet { get; } = new();
    public IndexedIntegerListViewModel WheelRateFront { get; } = new();
    public IndexedIntegerListViewModel WheelRateRear { get; } = new();
    public IndexedIntegerRangeViewModel Wing { get; } = new();



    /// <summary>
    /// Order matters here: the commands are created first, then the file list is read, then the
    /// fixed bounds are written over the view models' starting values.
    /// </summary>
    public SetupMapViewViewModel()
    {
        LoadMap = new RelayCommand(HandleLoadMap);
        // LoadMap has no CanExecute and is always available; SaveMap is enabled only while
        // CanExecuteSaveMap returns true.
        SaveMap = new RelayCommand(HandleSaveMap, CanExecuteSaveMap);

        // The setup maps folder must exist at this point: Directory.GetFiles throws when it is
        // missing, and the exception leaves the constructor.
        LoadSetupMapFiles();

        // Bounds for the parameters that have fixed limits; every parameter not listed here keeps
        // whatever values its view model starts with.
        this.EcuMap.Min = 1;
        this.EcuMap.Max = 12;
        this.BrakeBias.Min = 50;
        this.BrakeBias.Max = 70;
        // Step is set only on some double ranges: 0.2 here, 1 for SteerRatio and 0.01 for both toe
        // ranges.
        this.BrakeBias.Step = 0.2;
        this.BrakeCompoundFront.Min = 1;
        this.BrakeCompoundFront.Max = 4;
        this.BrakeCompoundRear.Min = 1;
        this.BrakeCompoundRear.Max = 4;
        this.BrakePower.Min = 80;
        this.BrakePower.Max = 100;
        this.SteerRatio.Min = 10;
        this.SteerRatio.Max = 15;
        this.SteerRatio.Step = 1;
        this.StrategyBrakeCompoundFront.Min = 1;
        this.StrategyBrakeCompoundFront.Max = 4;
        this.StrategyBrakeCompoundRear.Min = 1;
        this.StrategyBrakeCompoundRear.Max = 4;
        // Fuel to add and telemetry laps may start at zero, while most of the other integer bounds
        // set here start at 1.
        this.StrategyFuelToAdd.Min = 0;
        this.StrategyFuelToAdd.Max = 120;
        this.StrategyPitStops.Min = 1;
        this.StrategyPitStops.Max = 30;
        // All four strategy tyre pressures share the 17 to 35 bounds also used for the front and
        // rear tyre pressures.
        this.StrategyTyrePressureFrontLeft.Min = 17;
        this.StrategyTyrePressureFrontLeft.Max = 35;
        this.StrategyTyrePressureFrontRight.Min = 17;
        this.StrategyTyrePressureFrontRight.Max = 35;
        this.StrategyTyrePressureRearLeft.Min = 17;
        this.StrategyTyrePressureRearLeft.Max = 35;
        this.StrategyTyrePressureRearRight.Min = 17;
        this.StrategyTyrePressureRearRight.Max = 35;
        this.TelemetryLaps.Min = 0;
        this.TelemetryLaps.Max = 99;
        // The toe ranges are the only bounds here that go below zero, running symmetrically from
        // -0.4 to 0.4.
        this.ToeFront.Min = -0.4;
        this.ToeFront.Max = 0.4;
        this.ToeFront.Step = 0.01;
        this.ToeRear.Min = -0.4;
        this.ToeRear.Max = 0.4;
        this.ToeRear.Step = 0.01;
        this.TyrePressuresFront.Min = 17;
        this.TyrePressuresFront.Max = 35;
        this.TyrePressuresRear.Min = 17;
        this.TyrePressuresRear.Max = 35;
        this.TyreSet.Min = 1;
        this.TyreSet.Max = 50;
    }



    public ICommand LoadMap { get; }

    public ICommand SaveMap { get; }

    public SetupMapFileInfo SelectedSetupMapFile
    {
        get => this.selectedSetupMapFile;
        set
        {
            this.SetProperty(ref this.selectedSetupMapFile, value);
            // Runs after SetProperty even when the same entry is assigned again, so reselecting an
            // entry reloads it from disk and replaces any unsaved edits.
            this.LoadSetupMapFile();
        }
    }

    public string VehicleIdentifier
    {
        get => this.vehicleIdentifier;
        set
        {
            // Each change makes SaveMap re-run CanExecuteSaveMap; without this notification the
            // save button would keep its old enabled state.
            this.SetProperty(ref this.vehicleIdentifier, value);
            ((RelayCommand)this.SaveMap).NotifyCanExecuteChanged();
        }
    }



    /// <summary>
    /// Whitespace counts as empty, so an identifier of three spaces cannot be saved.
    /// </summary>
    private bool CanExecuteSaveMap()
    {
        return !string.IsNullOrWhiteSpace(this.VehicleIdentifier);
    }

    /// <summary>
    /// Lets the user pick any .json map, starting in the setup maps folder, and loads it like a
    /// listed file but without changing SelectedSetupMapFile.
    /// </summary>
    private void HandleLoadMap()
    {
        using (var dialog = new OpenFileDialog())
        {
            dialog.InitialDirectory = PathProvider.SetupMapsFolderPath;
            // Filter is a description|pattern pair; FilterIndex counts from 1, so 1 selects this
            // only entry.
            dialog.Filter = "Setup Map Files (*.json)|*.json";
            dialog.FilterIndex = 1;
            dialog.ReadOnlyChecked = true;
            // RestoreDirectory puts the process's current directory back after the dialog closes,
            // so browsing elsewhere does not shift relative paths used later.
            dialog.RestoreDirectory = true;

            // Cancelling or closing the dialog leaves every parameter and VehicleIdentifier
            // unchanged.
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            var fileName = dialog.FileName;
            // The identifier is taken from the file name before parsing, so gt3.json gives gt3
            // even if the load below fails.
            this.VehicleIdentifier = Path.GetFileNameWithoutExtension(fileName);

            // Any failure while reading or applying is logged and swallowed; if SyncMap throws
            // partway, sections applied before the failure keep their new values and the rest keep
            // the old ones.
            try
            {
                var setupMap = SetupMapProvider.GetSetupMap(fileName);

                this.SyncMap(setupMap);
            }
            catch (Exception ex)
            {
                LogWriter.LogError(ex, "Unexpected error loading setup map file");
            }
        }
    }

    /// <summary>
    /// Suggests VehicleIdentifier plus .json as the file name, so gt3 gives gt3.json; only an OK
    /// result reaches SaveMapFile, and write errors are not caught here.
    /// </summary>
    private void HandleSaveMap()
    {
        using (var dialog = new SaveFileDialog())
        {
            dialog.InitialDirectory = PathProvider.SetupMapsFolderPath;
            dialog.Filter = "Setup Map Files (*.json)|*.json";
            dialog.FilterIndex = 1;
            dialog.RestoreDirectory = true;
            dialog.FileName = this.VehicleIdentifier + ".json";

            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            this.SaveMapFile(dialog.FileName);
        }
    }

    /// <summary>
    /// Builds a SetupMap from every parameter's ToMapValue and writes it to filePath; it shows no
    /// dialog, so it can also be called directly with a path.
    /// </summary>
    internal void SaveMapFile(string filePath)
    {
        // This list mirrors SyncMap one for one; a parameter left out here is not carried into the
        // saved map.
        var setupMap = new SetupMap
        {
            Abs = this.Abs.ToMapValue(),
            AntiRollBarFront = this.AntiRollBarFront.ToMapValue(),
            AntiRollBarRear = this.AntiRollBarRear.ToMapValue(),
            BrakeBias = this.BrakeBias.ToMapValue(),
            BrakeCompoundFront = this.BrakeCompoundFront.ToMapValue(),
            BrakeCompoundRear = this.BrakeCompoundRear.ToMapValue(),
            BrakeDuctsFront = this.BrakeDuctsFront.ToMapValue(),
            BrakeDuctsRear = this.BrakeDuctsRear.ToMapValue(),
            BrakePower = this.BrakePower.ToMapValue(),
            BumpFront = this.BumpFront.ToMapValue(),
            BumpRear = this.BumpRear.ToMapValue(),
            BumpStopRangeFront = this.BumpStopRangeFront.ToMapValue(),
            BumpStopRangeRear = this.BumpStopRangeRear.ToMapValue(),
            BumpStopRateFront = this.BumpStopRateFront.ToMapValue(),
            BumpStopRateRear = this.BumpStopRateRear.ToMapValue(),
            CamberFront = this.CamberFront.ToMapValue(),
            CamberRear = this.CamberRear.ToMapValue(),
            Caster = this.Caster.ToMapValue(),
            EcuMap = this.EcuMap.ToMapValue(),
            FastBumpFront = this.FastBumpFront.ToMapValue(),
            FastBumpRear = this.FastBumpRear.ToMapValue(),
            FastReboundFront = this.FastReboundFront.ToMapValue(),
            FastReboundRear = this.FastReboundRear.ToMapValue(),
            Fuel = this.Fuel.ToMapValue(),
            Preload = this.Preload.ToMapValue(),
            ReboundFront = this.ReboundFront.ToMapValue(),
            ReboundRear = this.ReboundRear.ToMapValue(),
            RideHeightFront = this.RideHeightFront.ToMapValue(),
            RideHeightRear = this.RideHeightRear.ToMapValue(),
            Splitter = this.Splitter.ToMapValue(),
            SteerRatio = this.SteerRatio.ToMapValue(),
            StrategyBrakeCompoundFront = this.StrategyBrakeCompoundFront.ToMapValue(),
            StrategyBrakeCompoundRear = this.StrategyBrakeCompoundRear.ToMapValue(),
            StrategyFuelToAdd = this.StrategyFuelToAdd.ToMapValue(),
            StrategyPitStops = this.StrategyPitStops.ToMapValue(),
            StrategyTyreCompound = this.StrategyTyreCompound.ToMapValue(),
            StrategyTyrePressureFrontLeft = this.StrategyTyrePressureFrontLeft.ToMapValue(),
            StrategyTyrePressureFrontRight = this.StrategyTyrePressureFrontRight.ToMapValue(),
            StrategyTyrePressureRearLeft = this.StrategyTyrePressureRearLeft.ToMapValue(),
            StrategyTyrePressureRearRight = this.StrategyTyrePressureRearRight.ToMapValue(),
            Tc = this.Tc.ToMapValue(),
            Tc2 = this.Tc2.ToMapValue(),
            TelemetryLaps = this.TelemetryLaps.ToMapValue(),
            ToeFront = this.ToeFront.ToMapValue(),
            ToeRear = this.ToeRear.ToMapValue(),
            TyreCompound = this.TyreCompound.ToMapValue(),
            TyrePressuresFront = this.TyrePressuresFront.ToMapValue(),
            TyrePressuresRear = this.TyrePressuresRear.ToMapValue(),
            TyreSet = this.TyreSet.ToMapValue(),
            WheelRateFront = this.WheelRateFront.ToMapValue(),
            WheelRateRear = this.WheelRateRear.ToMapValue(),
            Wing = this.Wing.ToMapValue(),
        };
        // Indented output keeps the file readable by hand; the camelCase resolver writes keys such
        // as brakeBias, antiRollBarFront and tc2, so any reader of these files must expect those
        // names.
        var serializerSettings = new JsonSerializerSettings
        {
            Formatting = Formatting.Indented,
            ContractResolver = new CamelCasePropertyNamesContractResolver(),
        };
        var json = JsonConvert.SerializeObject(setupMap, serializerSettings);

        // WriteAllText creates the file, or truncates and overwrites an existing one, in a single
        // call.
        File.WriteAllText(filePath, json);
    }

    /// <summary>
    /// Loads the entry in SelectedSetupMapFile; it relies on the setter having stored the new value
    /// first.
    /// </summary>
    private void LoadSetupMapFile()
    {
        // Name already lost its extension in LoadSetupMapFiles, so this strips one more if
        // present: car.v2.json is listed as car.v2 and becomes the identifier car.
        this.VehicleIdentifier = Path.GetFileNameWithoutExtension(this.SelectedSetupMapFile.Name);

        // Errors are handled as in HandleLoadMap: logged, with any sections applied before the
        // failure left updated.
        try
        {
            var setupMap = SetupMapProvider.GetSetupMap(this.SelectedSetupMapFile.FilePath);

            this.SyncMap(setupMap);
        }
        catch (Exception ex)
        {
            LogWriter.LogError(ex, "Unexpected error loading setup map file");
        }
    }

    /// <summary>
    /// Rebuilds the list from scratch; clearing first keeps repeated calls from duplicating
    /// entries.
    /// </summary>
    private void LoadSetupMapFiles()
    {
        this.SetupMapFiles.Clear();

        // GetFiles with no pattern returns every file in the top folder only, whatever its
        // extension, in no guaranteed order.
        foreach (var filePath in Directory.GetFiles(PathProvider.SetupMapsFolderPath))
        {
            // Name drops the extension for display, while FilePath keeps the full path that
            // LoadSetupMapFile reads.
            this.SetupMapFiles.Add(new SetupMapFileInfo
            {
                Name = Path.GetFileNameWithoutExtension(filePath),
                FilePath = filePath,
            });
        }
    }

    /// <summary>
    /// Pushes each section of a loaded map into its view model through Apply; the list mirrors
    /// SaveMapFile, so loading and then saving writes back the same set of sections.
    /// </summary>
    private void SyncMap(SetupMap setupMap)
    {
        this.Abs.Apply(setupMap.Abs);
        this.AntiRollBarFront.Apply(setupMap.AntiRollBarFront);
        this.AntiRollBarRear.Apply(setupMap.AntiRollBarRear);
        this.BrakeBias.Apply(setupMap.BrakeBias);
        this.BrakeCompoundFront.Apply(setupMap.BrakeCompoundFront);
        this.BrakeCompoundRear.Apply(setupMap.BrakeCompoundRear);
        this.BrakeDuctsFront.Apply(setupMap.BrakeDuctsFront);
        this.BrakeDuctsRear.Apply(setupMap.BrakeDuctsRear);
        this.BrakePower.Apply(setupMap.BrakePower);
        this.BumpFront.Apply(setupMap.BumpFront);
        this.BumpRear.Apply(setupMap.BumpRear);
        this.BumpStopRangeFront.Apply(setupMap.BumpStopRangeFront);
        this.BumpStopRangeRear.Apply(setupMap.BumpStopRangeRear);
        this.BumpStopRateFront.Apply(setupMap.BumpStopRateFront);
        this.BumpStopRateRear.Apply(setupMap.BumpStopRateRear);
        this.CamberFront.Apply(setupMap.CamberFront);
        this.CamberRear.Apply(setupMap.CamberRear);
        this.Caster.Apply(setupMap.Caster);
        this.EcuMap.Apply(setupMap.EcuMap);
        this.FastBumpFront.Apply(setupMap.FastBumpFront);
        this.FastBumpRear.Apply(setupMap.FastBumpRear);
        this.FastReboundFront.Apply(setupMap.FastReboundFront);
        this.FastReboundRear.Apply(setupMap.FastReboundRear);
        this.Fuel.Apply(setupMap.Fuel);
        this.Preload.Apply(setupMap.Preload);
        this.ReboundFront.Apply(setupMap.ReboundFront);
        this.ReboundRear.Apply(setupMap.ReboundRear);
        this.RideHeightFront.Apply(setupMap.RideHeightFront);
        this.RideHeightRear.Apply(setupMap.RideHeightRear);
        this.Splitter.Apply(setupMap.Splitter);
        this.SteerRatio.Apply(setupMap.SteerRatio);
        this.StrategyBrakeCompoundFront.Apply(setupMap.StrategyBrakeCompoundFront);
        this.StrategyBrakeCompoundRear.Apply(setupMap.StrategyBrakeCompoundRear);
        this.StrategyFuelToAdd.Apply(setupMap.StrategyFuelToAdd);
        this.StrategyPitStops.Apply(setupMap.StrategyPitStops);
        this.StrategyTyreCompound.Apply(setupMap.StrategyTyreCompound);
        this.StrategyTyrePressureFrontLeft.Apply(setupMap.StrategyTyrePressureFrontLeft);
        this.StrategyTyrePressureFrontRight.Apply(setupMap.StrategyTyrePressureFrontRight);
        this.StrategyTyrePressureRearLeft.Apply(setupMap.StrategyTyrePressureRearLeft);
        this.StrategyTyrePressureRearRight.Apply(setupMap.StrategyTyrePressureRearRight);
        this.Tc.Apply(setupMap.Tc);
        this.Tc2.Apply(setupMap.Tc2);
        this.TelemetryLaps.Apply(setupMap.TelemetryLaps);
        this.ToeFront.Apply(setupMap.ToeFront);
        this.ToeRear.Apply(setupMap.ToeRear);
        this.TyreCompound.Apply(setupMap.TyreCompound);
        this.TyrePressuresFront.Apply(setupMap.TyrePressuresFront);
        this.TyrePressuresRear.Apply(setupMap.TyrePressuresRear);
        this.TyreSet.Apply(setupMap.TyreSet);
        this.WheelRateFront.Apply(setupMap.WheelRateFront);
        this.WheelRateRear.Apply(setupMap.WheelRateRear);
        this.Wing.Apply(setupMap.Wing);
    }
}
