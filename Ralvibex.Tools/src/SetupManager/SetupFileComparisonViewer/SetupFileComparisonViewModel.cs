/*
 * Fills lists of settings that differ between two stored versions of a setup whenever a
 * version-selection message arrives, and empties them when the selected setup changes. Each
 * version message first clears the aero and electronics lists and all four damper corners. It then
 * reads the compared version from disk and picks the car's setup map from the selected version's
 * vehicle identifier. After that it adds one entry for each raw setting whose stored index
 * differs, and the damper corners run their own comparison against the same two files and map. The
 * lists only fill while the view model is registered for messages, which happens once IsActive is
 * set to true.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using Ralvibex.Tools.Core.Enums;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.SetupManager.Messages;
using Ralvibex.Tools.SetupManager.Models;
using Ralvibex.Tools.SetupManager.Services;
using Ralvibex.Tools.SetupManager.SetupFileComparisonViewer.Dampers;

namespace Ralvibex.Tools.SetupManager.SetupFileComparisonViewer;

/// <summary>
/// The settings that differ between the chosen version of a setup and the version it is compared
/// with, each shown as "compared value → chosen value", decoded through the car's setup map.
/// </summary>
public class SetupFileComparisonViewModel : ObservableRecipient, IRecipient<SelectedSetupChanged>, IRecipient<SelectedVersionChanged>
{
    /// <summary>
    /// Aero settings that differ, in the fixed order they are checked; stays empty when either
    /// version is missing.
    /// </summary>
    public ObservableCollection<Difference> AeroDifferences { get; } = [];

    public ObservableCollection<Difference> ElectronicsDifferences { get; } = [];

    /// <summary>
    /// One comparison per corner, each with its own Differences list, which Clear empties along
    /// with the aero and electronics lists.
    /// </summary>
    public DampersCornerComparisonViewModel DampersFrontLeft { get; } = new(LocationOnVehicle.FrontLeft);

    public DampersCornerComparisonViewModel DampersFrontRight { get; } = new(LocationOnVehicle.FrontRight);

    public DampersCornerComparisonViewModel DampersRearLeft { get; } = new(LocationOnVehicle.RearLeft);

    public DampersCornerComparisonViewModel DampersRearRight { get; } = new(LocationOnVehicle.RearRight);

    /// <summary>
    /// A different setup makes any comparison meaningless, so the lists are emptied without reading
    /// anything.
    /// </summary>
    public void Receive(SelectedSetupChanged message) => Clear();

    public void Receive(SelectedVersionChanged message)
    {
        // Clearing first means no entries from an earlier pair survive, even when a version is
        // missing or reading fails part-way; after a failure the lists hold only the entries added
        // before it.
        Clear();
        // Both sides are needed: with no selected version or nothing to compare against, the lists
        // stay empty.
        if (message.SetupFile is null || message.VersionToCompare is null)
        {
            return;
        }

        try
        {
            // The selected side arrives already parsed with the message, while the compared side
            // is read from its file path here.
            var selected = message.SetupFile.SetupFile;
            var compared = SetupFileProvider.GetSetupFile(message.VersionToCompare.FilePath);
            // The map comes from the selected version's car and decodes both sides.
            var setupMap = SetupMapProvider.GetSetupMapForVehicle(selected.VehicleIdentifier);

            var selectedAero = selected.AdvancedSetup.AeroBalance;
            var comparedAero = compared.AdvancedSetup.AeroBalance;
            AddDifference(AeroDifferences, "Brake ducts front", setupMap.BrakeDuctsFront, comparedAero.BrakeDuct[0], selectedAero.BrakeDuct[0]);
            AddDifference(AeroDifferences, "Brake ducts rear", setupMap.BrakeDuctsRear, comparedAero.BrakeDuct[1], selectedAero.BrakeDuct[1]);
            AddDifference(AeroDifferences, "Ride height front", setupMap.RideHeightFront, comparedAero.RideHeight[0], selectedAero.RideHeight[0]);
            // The rear ride height is read from slot 2 of the RideHeight array, while the front
            // uses slot 0.
            AddDifference(AeroDifferences, "Ride height rear", setupMap.RideHeightRear, comparedAero.RideHeight[2], selectedAero.RideHeight[2]);
            AddDifference(AeroDifferences, "Splitter", setupMap.Splitter, comparedAero.Splitter, selectedAero.Splitter);
            AddDifference(AeroDifferences, "Wing", setupMap.Wing, comparedAero.RearWing, selectedAero.RearWing);

            var selectedElectronics = selected.BasicSetup.Electronics;
            var comparedElectronics = compared.BasicSetup.Electronics;
            AddDifference(ElectronicsDifferences, "ABS", setupMap.Abs, comparedElectronics.Abs, selectedElectronics.Abs);
            AddDifference(ElectronicsDifferences, "ECU map", setupMap.EcuMap, comparedElectronics.ECUMap, selectedElectronics.ECUMap);
            AddDifference(ElectronicsDifferences, "TC", setupMap.Tc, comparedElectronics.TC1, selectedElectronics.TC1);
            AddDifference(ElectronicsDifferences, "TC 2", setupMap.Tc2, comparedElectronics.TC2, selectedElectronics.TC2);
            AddDifference(ElectronicsDifferences, "Telemetry laps", setupMap.TelemetryLaps, comparedElectronics.TelemetryLaps, selectedElectronics.TelemetryLaps);

            // Same corner order as Clear uses.
            foreach (var corner in new[] { DampersFrontLeft, DampersFrontRight, DampersRearLeft, DampersRearRight })
            {
                corner.Compare(compared.AdvancedSetup.Dampers, selected.AdvancedSetup.Dampers, setupMap);
            }
        }
        catch (Exception ex)
        {
            // A failure reading the file or the map is logged rather than thrown, so the handler
            // returns normally.
            LogWriter.LogError(ex, "Unexpected error comparing setup versions");
        }
    }

    /// <summary>
    /// Compares raw stored indexes, not decoded values, and adds an entry only when they differ,
    /// with the compared side shown first. For example, compared 3 and selected 5 give "ValueAt(3)
    /// → ValueAt(5)" decoded through the map, while 4 and 4 add nothing.
    /// </summary>
    internal static void AddDifference(ICollection<Difference> differences, string setting, IndexedIntegerRange setupMapRange, int compared, int selected)
    {
        if (compared != selected)
        {
            differences.Add(new Difference(setting, $"{setupMapRange.ValueAt(compared)} → {setupMapRange.ValueAt(selected)}"));
        }
    }

    /// <summary>
    /// Empties every list this view model fills, so both message handlers start from nothing.
    /// </summary>
    private void Clear()
    {
        AeroDifferences.Clear();
        ElectronicsDifferences.Clear();
        foreach (var corner in new[] { DampersFrontLeft, DampersFrontRight, DampersRearLeft, DampersRearRight })
        {
            corner.Differences.Clear();
        }
    }
}
