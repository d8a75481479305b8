// Stand-in for DevExpress: a plain WPF window.
using System.Windows;

namespace DevExpress.Xpf.Core;

public class ThemedWindow : Window
{
}
