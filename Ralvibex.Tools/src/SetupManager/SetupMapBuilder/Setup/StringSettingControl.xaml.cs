/*
 * Code-behind for the control that shows a text-valued setting; the constructor only loads the
 * layout defined in XAML.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup
{
    /// <summary>
    /// Interaction logic for StringSettingControl.xaml
    /// </summary>
    public partial class StringSettingControl : UserControl
    {
        public StringSettingControl()
        {
            InitializeComponent();
        }
    }
}
