/*
 * Code-behind for the release history window; it only loads its markup.
 */
using DevExpress.Xpf.Core;

namespace Ralvibex.Tools.ReleaseHistory;

public partial class ReleaseHistoryDialog : ThemedWindow
{
    public ReleaseHistoryDialog() => InitializeComponent();
}
