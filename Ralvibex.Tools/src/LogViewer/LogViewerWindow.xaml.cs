/*
 * Code-behind for the window that shows the log viewer.
 */
using DevExpress.Xpf.Core;

namespace Ralvibex.Tools.LogViewer;

public partial class LogViewerWindow : ThemedWindow
{
 public LogViewerWindow()
 {
  InitializeComponent();
 }
}
