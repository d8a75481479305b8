using Ralvibex.Lib.Core;
using Ralvibex.Tools.LiveryManager.CustomCars;
using Ralvibex.Tools.LiveryManager.CustomLiveries;

namespace Ralvibex.Tools.Tests.LiveryManager;

/// <summary>
/// On a copy of the sample game folder. The delete commands open their confirmation dialogs (WPF), so these take
/// the same steps from the rows the lists hold: the cars' models and the liveries view model.
/// </summary>
[Collection("Database")]
public sealed class LiveryManagerTests : IDisposable
{
    private readonly GameFolder.Copy documents = new();

    public void Dispose() => documents.Dispose();

    [Fact]
    public void DeletingACustomCarWithItsLiveryRemovesBoth()
    {
        var car = RalvibexDataProvider.GetCustomCars().Select(c => new CustomCarModel(c)).Single(c => c.CustomSkinName != "");
        Assert.Equal(("Rivera Racing.json", "Rivera Livery"), (car.FileName, car.CustomSkinName));

        Directory.Delete(Path.Combine(RalvibexPathProvider.CustomLiveriesFolderPath, car.CustomSkinName), true);
        File.Delete(car.FilePath);

        Assert.Equal("Blue Arrow", Assert.Single(RalvibexDataProvider.GetCustomCars()).TeamName);
        Assert.Empty(new CustomLiveriesViewModel().Liveries);
    }

    [Fact]
    public void DeletingALiveryRemovesItsCars()
    {
        var viewModel = new CustomLiveriesViewModel();
        var livery = Assert.Single(viewModel.Liveries);
        Assert.Equal(("Rivera Livery", "Rivera Racing"), (livery.Name, livery.CarNames));

        foreach (var carName in livery.CarNames.Split(","))
            File.Delete(Path.Combine(RalvibexPathProvider.CustomCarsFolderPath, carName + ".json"));
        Directory.Delete(livery.FolderPath, true);
        viewModel.LoadCustomLiveries();

        Assert.Empty(viewModel.Liveries);
        Assert.Equal("Blue Arrow", Assert.Single(RalvibexDataProvider.GetCustomCars()).TeamName);
        Assert.True(File.Exists(Path.Combine(GameFolder.SamplePath, "Assetto Corsa Competizione", "Customs", "Cars", "Rivera Racing.json")));
    }
}
