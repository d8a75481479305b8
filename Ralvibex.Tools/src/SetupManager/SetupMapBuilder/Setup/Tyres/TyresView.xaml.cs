using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Tyres
{
    /// <summary>
    /// Interaction logic for TyresView.xaml
    /// </summary>
    public partial class TyresView : UserControl
    {
        public TyresView()
        {
            InitializeComponent();
        }
    }
}
