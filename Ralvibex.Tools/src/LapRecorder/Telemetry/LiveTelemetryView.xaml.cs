/*
 * Code-behind for a WPF user control with no logic of its own: the constructor only builds the
 * visual tree declared in the matching XAML, so any behaviour comes from that markup and the data
 * context assigned to it.
 */
using Ralvibex.Lib.Broadcasting;
using Ralvibex.Lib.Broadcasting.Entry;
using Ralvibex.Lib.Broadcasting.Realtime;
using Ralvibex.Lib.Broadcasting.Realtime.ChangeRequest;
using Ralvibex.Lib.Broadcasting.Realtime.Message;
using Ralvibex.Lib.Core;
using Ralvibex.Lib.SharedMemory;
using Ralvibex.Tools.Core;
using Ralvibex.Tools.Core.Models;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using Ralvibex.Tools.Settings;
using CommunityToolkit.Mvvm.ComponentModel;
using Newtonsoft.Json;
using System.IO.Compression;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;

namespace Ralvibex.Tools.LapRecorder.Telemetry;

/// <summary>
/// Interaction logic for LiveTelemetryView.xaml
/// </summary>
public partial class LiveTelemetryView : UserControl
{
    public LiveTelemetryView()
    {
        InitializeComponent();
    }
}
