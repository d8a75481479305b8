/*
 * Backs the release history window. Init reads the changelog markdown from the application folder
 * and converts it to HTML, which the view binds through HtmlContent. The Close command closes the
 * window passed to the constructor.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Input;
using Ralvibex.Tools.Core.Services;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using MarkdownSharp;

namespace Ralvibex.Tools.ReleaseHistory;

public class ReleaseHistoryDialogViewModel : ObservableObject
{
    private readonly ReleaseHistoryDialog window;
    private string htmlContent;

    public ReleaseHistoryDialogViewModel(ReleaseHistoryDialog window)
    {
        this.window = window;
        Close = new RelayCommand(HandleClose);
    }

    public ICommand Close { get; }

    public string HtmlContent
    {
        get => htmlContent;
        set => SetProperty(ref htmlContent, value);
    }

    /// <summary>
    /// Init must be called to fill HtmlContent; until the file has been read, the property stays
    /// null.
    /// </summary>
    public async void Init()
    {
        var markdown = await File.ReadAllTextAsync(Path.Combine(PathProvider.AppFolderPath, "CHANGELOG.md"));
        var transformer = new Markdown();
        HtmlContent = transformer.Transform(markdown);
    }

    private void HandleClose() => window.Close();
}
