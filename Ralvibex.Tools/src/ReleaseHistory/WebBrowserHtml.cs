using System.Windows;
using System.Windows.Controls;

namespace Ralvibex.Tools.ReleaseHistory;

/// <summary>
/// Shows a bound HTML string in a WebBrowser, which has no bindable HTML property of its own.
/// </summary>
public static class WebBrowserHtml
{
    public static readonly DependencyProperty HtmlProperty = DependencyProperty.RegisterAttached(
        "Html", typeof(string), typeof(WebBrowserHtml), new PropertyMetadata(null, HandleHtmlChanged));

    public static string GetHtml(DependencyObject element) => (string)element.GetValue(HtmlProperty);

    public static void SetHtml(DependencyObject element, string value) => element.SetValue(HtmlProperty, value);

    private static void HandleHtmlChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs eventArgs)
    {
        if (dependencyObject is WebBrowser browser && eventArgs.NewValue is string html && html.Length > 0)
        {
            browser.NavigateToString(html);
        }
    }
}
