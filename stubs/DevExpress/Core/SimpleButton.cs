// Stand-in for DevExpress: a plain WPF button.
using System.Windows.Controls;

namespace DevExpress.Xpf.Core;

public class SimpleButton : Button
{
}
