// Stand-in for DevExpress: shows a plain splash window on its own UI thread, so it updates while the app starts.
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using DevExpress.Mvvm;

namespace DevExpress.Xpf.Core;

public class SplashScreenManager
{
    private Window? window;

    private SplashScreenManager(DXSplashScreenViewModel viewModel)
    {
        this.ViewModel = viewModel;
    }

    public DXSplashScreenViewModel ViewModel { get; }

    /// <summary>
    /// DevExpress builds the splash from a template styled by the application theme; this stub sets
    /// no theme and shows the plain window made in CreateWindow.
    /// </summary>
    public static SplashScreenManager CreateThemed(DXSplashScreenViewModel viewModel)
    {
        return new SplashScreenManager(viewModel);
    }

    // The splash runs on its own thread, so it cannot have an owner: it is always centred on the screen.
    public void Show(DependencyObject? owner, WindowStartupLocation startupLocation, bool trackOwnerPosition)
    {
        if (this.window != null)
        {
            return;
        }

        using var shown = new ManualResetEventSlim();
        var thread = new Thread(() =>
        {
            this.window = this.CreateWindow();
            this.window.Show();
            shown.Set();
            Dispatcher.Run();
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.IsBackground = true;
        thread.Start();
        shown.Wait();
    }

    public void Close(bool animationType = false)
    {
        var splash = this.window;
        if (splash == null)
        {
            return;
        }

        this.window = null;
        splash.Dispatcher.Invoke(splash.Close);
        splash.Dispatcher.InvokeShutdown();
    }

    private Window CreateWindow()
    {
        var panel = new StackPanel { Margin = new Thickness(24) };
        panel.Children.Add(CreateLogo(this.ViewModel.Logo));
        panel.Children.Add(CreateText(nameof(DXSplashScreenViewModel.Title), 22, FontWeights.Bold));
        panel.Children.Add(CreateText(nameof(DXSplashScreenViewModel.Subtitle), 13, FontWeights.Normal));
        var progress = new ProgressBar { Height = 4, Margin = new Thickness(0, 16, 0, 4) };
        progress.SetBinding(ProgressBar.IsIndeterminateProperty, nameof(DXSplashScreenViewModel.IsIndeterminate));
        panel.Children.Add(progress);
        panel.Children.Add(CreateText(nameof(DXSplashScreenViewModel.Status), 12, FontWeights.Normal));
        var copyright = CreateText(nameof(DXSplashScreenViewModel.Copyright), 10, FontWeights.Normal);
        copyright.Margin = new Thickness(0, 16, 0, 0);
        panel.Children.Add(copyright);

        return new Window
        {
            Content = new Border { BorderThickness = new Thickness(1), BorderBrush = SystemColors.ActiveBorderBrush, Child = panel },
            DataContext = this.ViewModel,
            ResizeMode = ResizeMode.NoResize,
            ShowInTaskbar = false,
            SizeToContent = SizeToContent.WidthAndHeight,
            Topmost = true,
            WindowStartupLocation = WindowStartupLocation.CenterScreen,
            WindowStyle = WindowStyle.None,
        };
    }

    private static TextBlock CreateText(string path, double fontSize, FontWeight fontWeight)
    {
        var text = new TextBlock { FontSize = fontSize, FontWeight = fontWeight, TextWrapping = TextWrapping.Wrap, MaxWidth = 360 };
        text.SetBinding(TextBlock.TextProperty, new Binding(path));
        return text;
    }

    private static Image CreateLogo(Uri? logo)
    {
        var image = new Image { Width = 32, Height = 32, HorizontalAlignment = HorizontalAlignment.Left, Margin = new Thickness(0, 0, 0, 8) };
        if (logo == null)
        {
            return image;
        }

        try
        {
            image.Source = new BitmapImage(logo.IsAbsoluteUri ? logo : new Uri(new Uri("pack://application:,,,"), logo));
        }
        catch (Exception exception) when (exception is IOException or NotSupportedException or UriFormatException)
        {
            // A logo that cannot be loaded leaves the splash without a picture.
        }

        return image;
    }
}
