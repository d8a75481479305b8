using System.Collections.Generic;
using System.Windows.Controls;

using Ralvibex.Lib.Core;
using Ralvibex.Lib.Core.Models.Config;

using Ralvibex.Tools.Core.Models;
using Ralvibex.Tools.Database;

using CommunityToolkit.Mvvm.ComponentModel;

namespace Ralvibex.Tools.Dashboard.CarTimeDistribution;

public partial class CarTimeDistributionChart : UserControl
{
    public CarTimeDistributionChart()
    {
        InitializeComponent();
    }
}

///////////////////// < ViewModel > /////////////////////

public class CarTimeDistributionViewModel : ObservableObject
{
    private List<TimeDistributionModel> chartData;

    public List<TimeDistributionModel> ChartData { get => chartData; set => SetProperty(ref chartData, value); }

    internal void Activate()
    {
        LoadData();
    }

    internal void Refresh()
    {
        LoadData();
    }

    private void LoadData()
    {
        // Time distribution could take a while, so we load the data for the given driver name.
        // Clearly, this needs to be changed if we add support for multiple drivers.
        Ralvibex.Lib.Core.Models.Config.Account account = RalvibexLocalConfigProvider.GetAccount();

        if (string.IsNullOrWhiteSpace(account.DriverDisplayName))
        {
            ChartData = [];
        }
        else
        {
            ChartData = DashboardRepository.GetCarTimes(account.DriverDisplayName);
        }
    }
}
