/*
 * Lists the player's race results in a grid and lets the user export that grid. RaceStatsViewModel
 * fetches the results from the dashboard repository using the player identifiers stored in
 * settings. Activate and Refresh both reload the data and swap in a new list, so the grid rebinds
 * through one property change. The view's two click handlers build a save dialog that starts in
 * the Documents folder, with today's date in the suggested name and an overwrite prompt. They
 * export only when the dialog returns true.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;

using Ralvibex.Lib.Core.Models.Config;

using Ralvibex.Tools.Core.Models;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.Database;

using CommunityToolkit.Mvvm.ComponentModel;

using Microsoft.Win32;

namespace Ralvibex.Tools.Dashboard.RaceStats;

public partial class RaceStatsView : UserControl
{
    public RaceStatsView()
    {
        InitializeComponent();
    }

    private void HandleExportToCsvClick(object sender, RoutedEventArgs eventArgs)
    {
        SaveFileDialog saveFileDialog = new SaveFileDialog
        {
            FileName = $"RaceStats-{DateTime.Today:yyyy-MM-dd}.csv",
            DefaultExt = ".csv",
            AddExtension = true,
            InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments),
            OverwritePrompt = true,
            Title = "Export to CSV",
            Filter = "Comma Separated Value File (.csv)|*.csv",
        };

        bool? dialogResponse = saveFileDialog.ShowDialog();

        // A cancelled or closed dialog yields false or null. GetValueOrDefault treats both as no
        // export, so no file is written.
        if (dialogResponse.GetValueOrDefault())
        {
            RaceStatsGrid.View.ExportToCsv(saveFileDialog.FileName);
        }
    }

    private void HandleExportToExcelClick(object sender, RoutedEventArgs eventArgs)
    {
        SaveFileDialog saveFileDialog = new SaveFileDialog
        {
            FileName = $"RaceStats-{DateTime.Today:yyyy-MM-dd}.xls",
            DefaultExt = ".xls",
            AddExtension = true,
            InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments),
            OverwritePrompt = true,
            Title = "Export to Excel",
            Filter = "Excel (.xls)|*.xls"
        };

        bool? dialogResponse = saveFileDialog.ShowDialog();

        if (dialogResponse.GetValueOrDefault())
        {
            // Mirrors the CSV handler, but uses a spreadsheet format and extension.
            RaceStatsGrid.View.ExportToXls(saveFileDialog.FileName);
        }
    }
}

///////////////////// < ViewModel > /////////////////////

public class RaceStatsViewModel : ObservableObject
{
    private List<RaceStatModel> raceStats;

    /// <summary>
    /// Each load assigns a fresh list, and the reference change is what makes SetProperty notify
    /// the grid.
    /// </summary>
    public List<RaceStatModel> RaceStats { get => raceStats; set => SetProperty(ref raceStats, value); }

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
        // Loading race results could take a while, so we load from the last updated player identifiers in the settings.
        // Clearly, this needs to be changed if we add support for multiple drivers.
        List<string> identifiers = SettingsProvider.GetPlayerIdentifiers();

        // The identifiers come from the last values stored in settings, so results follow
        // whichever players were saved there most recently.
        RaceStats = DashboardRepository.GetRaceStats(identifiers);
    }
}
