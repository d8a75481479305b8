/*
 * Shows the player's fastest laps in a grid and lets the user export that grid to a file.
 * FastestLapsViewModel asks the dashboard repository for laps matching the player identifiers kept
 * in settings. It replaces the whole list on each Activate or Refresh, so bindings get a single
 * change notification. Each click handler on the view opens a save dialog that starts in the
 * Documents folder with today's date in the file name. It writes the file only after the user
 * confirms.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

using Ralvibex.Lib.Core.Models.Config;

using Ralvibex.Tools.Core.Models;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.Database;

using CommunityToolkit.Mvvm.ComponentModel;

using Microsoft.Win32;

namespace Ralvibex.Tools.Dashboard.FastestLaps;

public partial class FastestLapsView : UserControl
{
    public FastestLapsView()
    {
        InitializeComponent();
    }

    private void HandleExportToCsvClick(object sender, RoutedEventArgs eventArgs)
    {
        SaveFileDialog saveFileDialog = new SaveFileDialog
        {
            FileName = $"FastestLaps-{DateTime.Today:yyyy-MM-dd}.csv",
            DefaultExt = ".csv",
            AddExtension = true,
            InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments),
            OverwritePrompt = true,
            Title = "Export to CSV",
            Filter = "Comma Separated Value File (.csv)|*.csv",
        };

        bool? dialogResponse = saveFileDialog.ShowDialog();

        // ShowDialog returns false or null when the dialog is cancelled or closed, and
        // GetValueOrDefault turns both into no export.
        if (dialogResponse.GetValueOrDefault())
        {
            FastestLapsGrid.View.ExportToCsv(saveFileDialog.FileName);
        }
    }

    private void HandleExportToExcelClick(object sender, RoutedEventArgs eventArgs)
    {
        SaveFileDialog saveFileDialog = new SaveFileDialog
        {
            FileName = $"FastestLaps-{DateTime.Today:yyyy-MM-dd}.xls",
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
            // The same confirm-then-write pattern as the CSV handler, with a spreadsheet format
            // and extension instead.
            FastestLapsGrid.View.ExportToXls(saveFileDialog.FileName);
        }
    }
}

///////////////////// < ViewModel > /////////////////////

public class FastestLapsViewModel : ObservableObject
{
    private List<FastestLapModel> fastestLaps;

    /// <summary>
    /// Assigning a new list raises PropertyChanged for FastestLaps. Adding or removing items inside
    /// an existing list would not notify the grid.
    /// </summary>
    public List<FastestLapModel> FastestLaps { get => fastestLaps; set => SetProperty(ref fastestLaps, value); }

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
        // Loading fastest laps could take a while, so we load from the last updated player identifiers in the settings.
        // Clearly, this needs to be changed if we add support for multiple drivers.
        List<string> identifiers = SettingsProvider.GetPlayerIdentifiers();

        FastestLaps = DashboardRepository.GetFastestLaps(identifiers);
    }
}
