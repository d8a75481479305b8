/*
 * Code-behind for an about window and its view model. The view model reads the version once from
 * VersionProvider when it is built, and exposes a Close command that closes the window held in its
 * window field.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using System.Windows.Input;
using Ralvibex.Tools.Core.Services;
using DevExpress.Xpf.Core;

namespace Ralvibex.Tools.About;

public partial class AboutDialog : ThemedWindow
{
    public AboutDialog()
    {
        InitializeComponent();
    }
}

public class AboutDialogViewModel : ObservableObject
{
    private string currentVersion;

    /// <summary>
    /// HandleClose calls Close on this field, so it has to be assigned before the Close command
    /// runs.
    /// </summary>
    internal ThemedWindow window;

    public AboutDialogViewModel()
    {
        Close = new RelayCommand(HandleClose);
        CurrentVersion = VersionProvider.GetVersion();
    }

    public ICommand Close { get; }

    public string CurrentVersion
    {
        get => currentVersion;

        set => SetProperty(ref currentVersion, value);
    }

    private void HandleClose()
    {
        window.Close();
    }
}
