/*
 * Round-trips a setup map through save and load, and decodes a sample setup through the default
 * map in the setup preview. The first test compares the text of an edited map with the text saved
 * again after loading it. Any value lost or changed on load therefore shows up as a difference
 * between the two files.
 */
using Ralvibex.Tools.SetupManager.SetupMapBuilder.Map;
using Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup;

namespace Ralvibex.Tools.Tests.SetupManager;

public class SetupMapBuilderTests
{
    [Fact]
    public void SavedMapLoadsBackWithTheSameValues()
    {
        var folder = Directory.CreateTempSubdirectory().FullName;
        var saved = new SetupMapViewViewModel();
        saved.TyrePressuresFront.Min = 20.3;
        saved.Abs.IsSupported = false;
        saved.Caster.Values.Add(7.5);
        saved.WheelRateRear.Values.Add(130);
        saved.TyreCompound.Values.Add("INTER");
        // The edits cover several kinds of value: a range minimum, a support flag, and added
        // numeric and text values.
        saved.SaveMapFile(Path.Combine(folder, "first.json"));

        var loaded = new SetupMapViewViewModel();
        // Assigning the selected file loads that file into the fresh view model.
        loaded.SelectedSetupMapFile = new SetupMapFileInfo { Name = "first", FilePath = Path.Combine(folder, "first.json") };
        loaded.SaveMapFile(Path.Combine(folder, "second.json"));

        Assert.Equal(20.3, loaded.TyrePressuresFront.Min);
        Assert.Equal(File.ReadAllText(Path.Combine(folder, "first.json")), File.ReadAllText(Path.Combine(folder, "second.json")));
    }

    [Fact]
    public void SetupPreviewDecodesASetupThroughTheDefaultMap()
    {
        var preview = new SetupViewViewModel();
        preview.LoadSetupFile(Path.Combine(AppContext.BaseDirectory, "SetupManager", "sample-setup.json"));

        Assert.Equal("sample_car", preview.LoadedSetupMap);
        // Calculated values are doubles and are compared to six decimals, and the cambers below
        // use a 1e-9 tolerance.
        Assert.Equal(22.0, preview.TyresViewModel.FrontLeft.PressurePsi.CalculatedValue, 6);
        Assert.Equal(22.6, preview.TyresViewModel.RearRight.PressurePsi.CalculatedValue, 6);
        double[] cambers = [.. new[] { preview.TyresViewModel.FrontLeft, preview.TyresViewModel.FrontRight, preview.TyresViewModel.RearLeft, preview.TyresViewModel.RearRight }.Select(t => t.Camber.CalculatedValue)];
        Assert.Equal([0.1, 0.2, 0.3, 0.4], cambers, (a, b) => Math.Abs(a - b) < 1e-9);
        // RawValue is the stored step, not a converted value.
        Assert.Equal(4, preview.DampersViewModel.RearRight.Bump.RawValue);
        Assert.Equal(7, preview.MechanicalGripViewModel.RearLeft.BumpStopRange.RawValue);
        Assert.Equal(60.0, preview.MechanicalGripViewModel.BrakeBias.CalculatedValue, 6);
        Assert.Equal(2, preview.ElectronicsViewModel.EcuMap.CalculatedValue);
        Assert.Equal("WET", preview.FuelViewModel.StrategyTyreCompound.CalculatedValue);
        Assert.Equal(23.0, preview.FuelViewModel.StrategyTyrePressureFrontLeft.CalculatedValue, 6);

        // After one step the fuel to add reads 45 and the command is disabled, so the sample holds
        // no further stop.
        preview.FuelViewModel.NextPitstop.Execute(null);
        Assert.Equal(45, preview.FuelViewModel.StrategyFuelToAdd.CalculatedValue);
        Assert.False(preview.FuelViewModel.NextPitstop.CanExecute(null));
    }
}
