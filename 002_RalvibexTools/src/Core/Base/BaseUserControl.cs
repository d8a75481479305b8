using System.Windows.Controls;

namespace Ralvibex.Tools.Core.Base;

/// <summary>
/// The base of the views whose code-behind names none: their .xaml root declares it.
/// </summary>
public class BaseUserControl : UserControl
{
}
