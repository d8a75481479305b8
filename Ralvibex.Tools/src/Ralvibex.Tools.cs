/*
 * Starts and stops the WPF application and hosts the main window. OnStartup either hands over to a
 * pending update and shuts down, or sets up the theme, exception handlers, folders, configuration
 * and log writers. It then runs database preparation, legacy migration, setup and result-file
 * syncing, the file watcher and lap-data maintenance behind a splash screen, and only then creates
 * MainWindowViewModel and MainWindow. OnExit stops recording, then the file watcher, and shuts
 * NLog down last. MainWindow binds its HiddenTabIndexes dependency property one way to the view
 * model and hides each listed tab.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Data;
using DevExpress.Mvvm;
using DevExpress.Xpf.Core;
using Ralvibex.Tools.Core.Broadcasting;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.MyLaps;
using Ralvibex.Tools.Recording;
using Ralvibex.Tools.ResultFiles;
using Ralvibex.Tools.SetupManager.Services;
using Ralvibex.Tools.Updater;

namespace Ralvibex.Tools;

public partial class App : System.Windows.Application
{
    /// <summary>
    /// Assigned only when startup gets past the update check, hence the null-conditional call in
    /// OnExit.
    /// </summary>
    private MainWindowViewModel mainWindowViewModel;

    protected override void OnExit(ExitEventArgs eventArgs)
    {
        mainWindowViewModel?.ProcessAppExit();
        RalvibexFileSystemWatcher.Stop();
        // NLog shutdown comes after the other exit steps, so those steps can still write to the
        // log.
        NLog.LogManager.Shutdown();
        base.OnExit(eventArgs);
    }

    protected override void OnStartup(StartupEventArgs eventArgs)
    {
        // A pending update comes before everything else. The updater runs and the application
        // shuts down without creating a window, so mainWindowViewModel stays null.
        if (AutoUpdater.IsUpdateAvailable())
        {
            AutoUpdater.Update();
            Shutdown();
            return;
        }

        // Sets up the exception handlers and the app data and log folders before the configuration
        // and log writers initialise.
        InitialiseApp();
        Configuration.Init(PathProvider.AppFolderPath, "appsettings.json");
        LogCleaner.Cleanup();
        LogWriter.Init(PathProvider.AppDataFolderPath);
        BroadcastLogWriter.Init();
        TelemetryLogWriter.Init();
        DatabaseLogWriter.Init();
        // The splash screen uses an indeterminate progress bar, and each later step sets its
        // status text before running.
        var splashScreenManager = SplashScreenManager.CreateThemed(new DXSplashScreenViewModel()
        {
            IsIndeterminate = true,
            Copyright = $"Copyright © 2022 Dorrotix.{Environment.NewLine}All rights reserved.",
            Status = "Starting...",
            Title = "RALVIBEX Tools",
            Subtitle = "Get more out of Assetto Corsa Competizione",
            Logo = new Uri(@"/Icons/Logo-32x32.png", UriKind.RelativeOrAbsolute),
        });
        splashScreenManager.Show(default, WindowStartupLocation.CenterScreen, false);
        splashScreenManager.ViewModel.Status = "Checking for updates...";
        splashScreenManager.ViewModel.Status = "Preparing database...";
        RalvibexToolsDbContext.Init();
        splashScreenManager.ViewModel.Status = "Checking for legacy Setup Manager data...";
        LegacyMigrationHandler.TryMigrateLegacyVersions();
        splashScreenManager.ViewModel.Status = "Synchronising changes to setups...";
        MasterSetupSync.SyncMasters();
        splashScreenManager.ViewModel.Status = "Synchronising result files...";
        ResultFileLoader.SyncRecentResults();
        splashScreenManager.ViewModel.Status = "Initialising file system monitor...";
        RalvibexFileSystemWatcher.Init();
        splashScreenManager.ViewModel.Status = "Running maintenance on driver stats...";
        LapRecorderStatsMaintainer.Maintain();
        splashScreenManager.ViewModel.Status = "Running maintenance on telemetry data...";
        LapRecorderTelemetryMaintainer.Maintain();
        splashScreenManager.ViewModel.Status = "Initialising tools...";
        // Created only after the database and sync steps finish. Its constructor reads settings,
        // subscribes to the Coordinator and starts the recording status bar.
        mainWindowViewModel = new MainWindowViewModel();
        MainWindow = new MainWindow()
        {
            DataContext = mainWindowViewModel,
        };
        MainWindow.Show();
        LogWriter.LogInfo("RALVIBEX Tools started");
        // The splash screen closes after the main window is shown, and the My Laps dialog may then
        // open modally over that window.
        splashScreenManager.Close(animationType: false);
        ShowMyLapsIfNotDisabled();
    }

    private void ShowMyLapsIfNotDisabled()
    {
        if (!SettingsProvider.GetSettings().ShowMyLapsOnStartup)
        {
            return;
        }

        var dialog = new MyLapsDialog()
        {
            Owner = MainWindow,
        };
        var viewModel = new MyLapsDialogViewModel(dialog);
        dialog.DataContext = viewModel;
        dialog.ShowDialog();
    }

    /// <summary>
    /// Deletes every PNG in the track images folder. It returns early when the folder is missing or
    /// contains no PNG files.
    /// </summary>
    private void ClearTrackImages()
    {
        if (!Directory.Exists(PathProvider.TrackImagesFolderPath))
        {
            return;
        }

        var filePaths = Directory.GetFiles(PathProvider.TrackImagesFolderPath, "*.png");
        if (filePaths?.Any() == false)
        {
            return;
        }

        foreach (var file in filePaths)
        {
            File.Delete(file);
        }
    }

    private void EnsureAppDataFoldersExists()
    {
        if (!Directory.Exists(PathProvider.AppDataFolderPath))
        {
            Directory.CreateDirectory(PathProvider.AppDataFolderPath);
        }

        if (!Directory.Exists(PathProvider.AppLogFolderPath))
        {
            Directory.CreateDirectory(PathProvider.AppLogFolderPath);
        }
    }

    private void InitialiseApp()
    {
        SyncThemeWithWindows();
        SetupExceptionHandling();
        EnsureAppDataFoldersExists();
    }

    /// <summary>
    /// Tries to build a message naming the assembly and its version. If that lookup throws, the
    /// message keeps the source text instead, so the source only appears in that case. The finally
    /// block always logs the original exception and shows a message box.
    /// </summary>
    private void LogUnhandledException(
        Exception? exception,
        string source)
    {
        string message = $"Unhandled exception ({source})";

        try
        {
            var assemblyName = Assembly.GetExecutingAssembly().GetName();
            message = $"Unhandled exception in {assemblyName.Name} v{assemblyName.Version}";
        }
        catch (Exception handlerException)
        {
            LogWriter.LogError(handlerException, "Unexpected error in error handler.");
        }
        finally
        {
            LogWriter.LogError(exception, message);
            MessageBox.Show("An unexpected error occurred: " + exception?.Message);
        }
    }

    private void SetupExceptionHandling()
    {
        // AppDomain unhandled exceptions cannot be marked handled, so the process may still
        // terminate after this logs them.
        AppDomain.CurrentDomain.UnhandledException += (s, e)
            => LogUnhandledException((Exception)e.ExceptionObject, "AppDomain.CurrentDomain.UnhandledException");

        DispatcherUnhandledException += (s, e) =>
        {
            LogUnhandledException(e.Exception, "Application.Current.DispatcherUnhandledException");
            // Marking the exception handled keeps the dispatcher running, so the application
            // continues after the message box.
            e.Handled = true;
        };

        System.Threading.Tasks.TaskScheduler.UnobservedTaskException += (s, e) =>
        {
            LogUnhandledException(e.Exception, "TaskScheduler.UnobservedTaskException");
            // SetObserved stops the unobserved task exception from being escalated further.
            e.SetObserved();
        };
    }

    private void SyncThemeWithWindows()
    {
        // Windows 11 reports builds of 22000 and up, so builds at or above 20000 get the Windows
        // 11 theme and earlier builds get the Windows 10 theme.
        ApplicationThemeHelper.ApplicationThemeName = Environment.OSVersion.Version.Build >= 20000
            ? Theme.Win11SystemName
            : Theme.Win10SystemName;
    }
}

public partial class MainWindow : DevExpress.Xpf.Core.ThemedWindow
{
    /// <summary>
    /// Defaults to null, and each change runs HandleHiddenTabIndexChanged.
    /// </summary>
    public static readonly System.Windows.DependencyProperty HiddenTabIndexesProperty =
        System.Windows.DependencyProperty.Register(
            nameof(HiddenTabIndexes),
            typeof(List<int>),
            typeof(MainWindow),
            new PropertyMetadata(null, HandleHiddenTabIndexChanged));

    public MainWindow()
    {
        // The path resolves against the DataContext, which App assigns after construction. OneWay
        // means the window never writes the list back to the view model.
        var binding = new Binding(nameof(MainWindowViewModel.HiddenTabIndexes))
        {
            Mode = BindingMode.OneWay,
        };
        this.SetBinding(MainWindow.HiddenTabIndexesProperty, binding);

        this.InitializeComponent();
    }

    public List<int> HiddenTabIndexes
    {
        get => (List<int>)this.GetValue(MainWindow.HiddenTabIndexesProperty);
        set => this.SetValue(MainWindow.HiddenTabIndexesProperty, value);
    }

    /// <summary>
    /// Hides each index in the new list on the ApplicationTabs control. Indexes missing from a new
    /// list are not shown again here.
    /// </summary>
    private static void HandleHiddenTabIndexChanged(
        DependencyObject dependencyObject,
        DependencyPropertyChangedEventArgs eventArgs)
    {
        var window = (MainWindow)dependencyObject;
        var control = window.ApplicationTabs;
        var values = (List<int>)eventArgs.NewValue;
        foreach (var index in values)
        {
            control.HideTabItem(index, true);
        }
    }
}
