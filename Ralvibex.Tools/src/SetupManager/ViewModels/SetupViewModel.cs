/*
 * Decodes a stored setup into the values its view shows. Name, track and car come from the file
 * path alone. Load reads the file, picks the car's setup map by vehicle identifier, and writes
 * decoded numbers into the tyre, aero, dampers, electronics, fuel and mechanical grip view models.
 * These child view models are created once and refilled on each Load, and a failing Load is logged
 * and leaves any values already written.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.SetupManager.Services;
using Ralvibex.Tools.SetupManager.SetupFileViewer.Tyres;
using Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Aero;
using Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Dampers;
using Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Electronics;
using Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Fuel;
using Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.MechanicalGrip;

namespace Ralvibex.Tools.SetupManager.ViewModels;

/// <summary>
/// A setup in the game's Setups folder (Setups/&lt;car&gt;/&lt;track&gt;/&lt;name&gt;.json) and, once
/// loaded, its values decoded through its car's setup map.
/// </summary>
public class SetupViewModel(string filePath) : ObservableObject
{
    public string FilePath { get; } = filePath;

    /// <summary>
    /// For a path ending in car/track/race.json this gives "race"; Track takes the parent folder's
    /// name and Car the name of the folder above that.
    /// </summary>
    public string Name { get; } = Path.GetFileNameWithoutExtension(filePath);

    public string Track { get; } = Path.GetFileName(Path.GetDirectoryName(filePath));

    public string Car { get; } = Path.GetFileName(Path.GetDirectoryName(Path.GetDirectoryName(filePath)));

    /// <summary>
    /// Front tyres use a type that adds caster; they still fit the four-tyre array in Load because
    /// that type derives from RearTyreViewModel.
    /// </summary>
    public FrontTyreViewModel FrontLeft { get; } = new();

    public FrontTyreViewModel FrontRight { get; } = new();

    public RearTyreViewModel RearLeft { get; } = new();

    public RearTyreViewModel RearRight { get; } = new();

    public AeroViewViewModel Aero { get; } = new();

    public DampersViewViewModel Dampers { get; } = new();

    public ElectronicsViewViewModel Electronics { get; } = new();

    public FuelViewModel Fuel { get; } = new();

    public MechanicalGripViewViewModel MechanicalGrip { get; } = new();

    internal void Load()
    {
        try
        {
            var setupFile = SetupFileProvider.GetSetupFile(FilePath);
            var setupMap = SetupMapProvider.GetSetupMapForVehicle(setupFile.VehicleIdentifier);
            var alignment = setupFile.BasicSetup.Alignment;
            var tyrePressures = setupFile.BasicSetup.Tyres.TyrePressure;
            // The order matches the setup file's per-corner arrays (front left, front right, rear
            // left, rear right), so slot i of Camber, Toe and TyrePressure belongs to tyres[i].
            RearTyreViewModel[] tyres = [FrontLeft, FrontRight, RearLeft, RearRight];
            for (var i = 0; i < tyres.Length; i++)
            {
                // Slots 0 and 1 are the front tyres and use the front maps; for example, i = 2 is
                // RearLeft and is decoded from alignment.Camber[2] with CamberRear.
                var front = i < 2;
                tyres[i].Camber = (front ? setupMap.CamberFront : setupMap.CamberRear).ValueAt(alignment.Camber[i]);
                tyres[i].Toe = (front ? setupMap.ToeFront : setupMap.ToeRear).ValueAt(alignment.Toe[i]);
                tyres[i].PressurePsi = (front ? setupMap.TyrePressuresFront : setupMap.TyrePressuresRear).ValueAt(tyrePressures[i]);
            }

            // Only the front tyres have caster, stored as two named fields rather than as array
            // slots.
            FrontLeft.Caster = setupMap.Caster.ValueAt(alignment.CasterLF);
            FrontRight.Caster = setupMap.Caster.ValueAt(alignment.CasterRF);

            // Each section decodes its own fields from the same file and map.
            Aero.Apply(setupFile, setupMap);
            Dampers.Apply(setupFile, setupMap);
            Electronics.Apply(setupFile, setupMap);
            Fuel.Apply(setupFile, setupMap);
            MechanicalGrip.Apply(setupFile, setupMap);
        }
        catch (Exception ex)
        {
            LogWriter.LogError(ex, $"Unexpected error loading setup file {FilePath}");
        }
    }
}
