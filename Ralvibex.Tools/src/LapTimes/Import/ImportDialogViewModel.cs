/*
 * Backs the import dialog: the user picks result JSON files, each becomes a pending row, and the
 * import command passes every row's path to MultiplayerSessionImporter and copies the outcome back
 * into that row. Three flags gate the commands: an import in progress disables all of them, a
 * finished import blocks importing again until new files are chosen, and whether anything was
 * imported becomes the dialog result.
 */
using Ralvibex.Lib.Core;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using Ralvibex.Tools.Recording;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Input;

using Application = System.Windows.Application;

namespace Ralvibex.Tools.LapTimes.Import;



public class ImportDialogViewModel : ObservableObject
{
    #region Fields

    /// <summary>
    /// Set after the first import run whatever each file's outcome and never reset, so the dialog
    /// reports true even if every file failed.
    /// </summary>
    bool didImport;
    bool filesImported;
    bool isImporting;    
    readonly ImportDialog window;

    #endregion Fields

    #region Constructor

    public ImportDialogViewModel(ImportDialog importDialog)
    {
        window = importDialog;

        Close = new RelayCommand(HandleClose, CanExecuteClose);
        Import = new RelayCommand(HandleImport, CanExecuteImport);
        SelectFiles = new RelayCommand(HandleSelectFiles, CanExecuteSelectFiles);
    }

    #endregion Constructor



    #region Properties

    public ObservableCollection<ResultFileItem> ResultFiles { get; } = new();

    #endregion Properties

    #region Commands

    public ICommand Close { get; }
    public ICommand Import { get; }

    public ICommand SelectFiles { get; }

    private bool CanExecuteClose() => !isImporting;

    private bool CanExecuteImport() => !isImporting && !filesImported && ResultFiles.Any();

    private bool CanExecuteSelectFiles() => !isImporting;

    private void HandleClose()
    {
        // The calling view reloads its sessions only when this result is true.
        window.DialogResult = didImport;
        window.Close();
    }

    private void HandleImport()
    {
        // Files are imported one after another on the calling thread; the flag and notifications
        // keep every command disabled for that span.
        isImporting = true;
        NotifyCanExecuteChanged();

        foreach (var item in ResultFiles)
        {
            item.Status = "Processing";
            var result = MultiplayerSessionImporter.Import(item.FilePath);
            item.CarCount = result.CarCount;
            item.DriverCount = result.DriverCount;
            item.ErrorMessage = result.Error;
            item.InvalidLapCount = result.InvalidLapCount;
            item.LapCount = result.LapCount;
            item.Status = result.Status;
            item.Track = result.TrackName;           
        }

        didImport = true;
        filesImported = true;
        isImporting = false;
        NotifyCanExecuteChanged();
    }

    private void HandleSelectFiles()
    {
        var openFileDialog = new OpenFileDialog
        {
            Multiselect = true,
            Filter = "Result Files(*.json)|*.json",
            Title = "Select Result Files"
        };

        // Cancelling keeps the current list and its import state; otherwise the list is replaced
        // and a new import is allowed.
        if (openFileDialog.ShowDialog() == DialogResult.Cancel) return;
       
        ResultFiles.Clear();
        filesImported = false;

        foreach (var path in openFileDialog.FileNames)
        {
            var resultFileItem = new ResultFileItem() { 
            
                FilePath = path, 
                FileName = Path.GetFileName(path),
                Status = "Pending",
                TimeStamp = File.GetCreationTime(path)
            };

            ResultFiles.Add(resultFileItem);
        }


        NotifyCanExecuteChanged();
    }

    /// <summary>
    /// RelayCommand re-evaluates CanExecute only when told, so this must follow every flag or list
    /// change.
    /// </summary>
    private void NotifyCanExecuteChanged()
    {
        ((RelayCommand)SelectFiles).NotifyCanExecuteChanged();
        ((RelayCommand)Import).NotifyCanExecuteChanged();
        ((RelayCommand)Close).NotifyCanExecuteChanged();
    }

    #endregion Commands
}
