/*
 * Code-behind for a user control that exposes one bindable Setup property, so a SetupViewModel can
 * be handed to the control from XAML.
 */
using Ralvibex.Tools.SetupManager.ViewModels;
using System.Windows;
using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager.SetupFileViewer;

public partial class SetupFileViewer : UserControl
{
    public SetupFileViewer()
    {
        this.InitializeComponent();
    }



    /// <summary>
    /// Registered with a null default, so Setup stays null until a value is set or bound; the
    /// wrapper below only calls GetValue and SetValue.
    /// </summary>
    public static readonly DependencyProperty SetupProperty = DependencyProperty.Register(
        nameof(Setup), typeof(SetupViewModel), typeof(SetupFileViewer), new PropertyMetadata(null));

    public SetupViewModel Setup
    {
        get => (SetupViewModel)this.GetValue(SetupProperty);
        set => this.SetValue(SetupProperty, value);
    }
}
