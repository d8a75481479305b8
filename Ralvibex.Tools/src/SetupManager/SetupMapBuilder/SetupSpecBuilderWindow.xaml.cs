using DevExpress.Xpf.Core;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder;

/// <summary>
/// The Setup Spec Builder: the setup map builder and a preview of a setup decoded through its map.
/// </summary>
public partial class SetupSpecBuilderWindow : ThemedWindow
{
    public SetupSpecBuilderWindow()
    {
        InitializeComponent();
    }
}
