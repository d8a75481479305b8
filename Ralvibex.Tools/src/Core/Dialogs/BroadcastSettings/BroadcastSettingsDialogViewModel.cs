/*
 * Reads the game's broadcasting settings into three bindable properties when constructed and
 * writes them back as indented JSON when the Save command runs. Save is enabled only while the
 * port lies in 1..65535, and the port setter asks the command to re-check that rule after each
 * change. The window field must be assigned before Save runs, because HandleSave closes that
 * window with a true dialog result.
 */
using System.Text;
using System.Text.Json;
using System.Windows.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DevExpress.Xpf.Core;
using Ralvibex.Lib.Core;

namespace Ralvibex.Tools.Core.Dialogs.BroadcastSettings;

/// <summary>
/// Edits the game's broadcasting settings (Config/broadcasting.json) and saves them in the game's own format.
/// </summary>
public class BroadcastSettingsDialogViewModel : ObservableObject
{
    private const int DefaultListenerPort = 9000;

    private string commandPassword = string.Empty;
    private string connectionPassword = string.Empty;
    /// <summary>
    /// Starting at the default keeps Save enabled even when loading leaves the fields untouched.
    /// </summary>
    private int updListenerPort = DefaultListenerPort;

    internal ThemedWindow window;

    public BroadcastSettingsDialogViewModel()
    {
        Save = new RelayCommand(HandleSave, () => UpdListenerPort is > 0 and <= 65535);
        LoadSettings();
    }

    public ICommand Save { get; }

    public string SettingsFilePath => RalvibexPathProvider.BroadcastingSettingsFilePath;

    public string CommandPassword
    {
        get => commandPassword;
        set => SetProperty(ref commandPassword, value);
    }

    public string ConnectionPassword
    {
        get => connectionPassword;
        set => SetProperty(ref connectionPassword, value);
    }

    public int UpdListenerPort
    {
        get => updListenerPort;
        set
        {
            SetProperty(ref updListenerPort, value);
            ((RelayCommand)Save).NotifyCanExecuteChanged();
        }
    }

    private void HandleSave()
    {
        // The JSON key names come from these literals, not from the property names. For example,
        // port 9000 with empty passwords gives "updListenerPort": 9000 and two empty strings.
        var settings = new Dictionary<string, object>
        {
            ["updListenerPort"] = UpdListenerPort,
            ["connectionPassword"] = ConnectionPassword,
            ["commandPassword"] = CommandPassword,
        };

        // This does nothing when the folder already exists. The null-forgiving operator assumes
        // the settings path has a directory part.
        Directory.CreateDirectory(Path.GetDirectoryName(SettingsFilePath)!);
        var json = JsonSerializer.Serialize(settings, new JsonSerializerOptions { WriteIndented = true });
        // Encoding.Unicode writes UTF-16 little-endian text with a byte-order mark.
        File.WriteAllText(SettingsFilePath, json, Encoding.Unicode);

        window.DialogResult = true;
        window.Close();
    }

    // A file that cannot be read leaves the defaults; a port of 0 (the interface switched off) gets the default port.
    private void LoadSettings()
    {
        // Any exception of another type escapes the constructor.
        try
        {
            var settings = RalvibexLocalConfigProvider.GetBroadcastingSettings();
            // For example, a stored port of 0 or -5 loads as 9000, and 9100 stays 9100.
            UpdListenerPort = settings.UpdListenerPort > 0 ? settings.UpdListenerPort : DefaultListenerPort;
            // A null password from the file becomes an empty string, so it saves as "" rather than
            // null.
            ConnectionPassword = settings.ConnectionPassword ?? string.Empty;
            CommandPassword = settings.CommandPassword ?? string.Empty;
        }
        catch (Exception exception) when (exception is IOException or JsonException or UnauthorizedAccessException)
        {
        }
    }
}
