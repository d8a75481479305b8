/*
 * Collects entries pushed by ConsoleLog.Entries and writes each one to LogWriter at debug level.
 * It exposes the newest entries, joined by newlines, as ConsoleContent.
 */
using Ralvibex.Tools.Core.Services;
using CommunityToolkit.Mvvm.ComponentModel;
using System;
using System.Collections.Generic;
using System.Reactive.Linq;

namespace Ralvibex.Tools.Core.Controls.Console;

public class ConsoleViewModel : ObservableObject
{
    private readonly IList<string> messages = new List<string>();

    private string consoleContent;

    public ConsoleViewModel()
    {
        ConsoleLog.Entries.Subscribe(HandleNewEntry);
    }

    public string ConsoleContent
    {
        get => consoleContent;
        set => SetProperty(ref consoleContent, value);
    }

    private void HandleNewEntry(string entry)
    {
        LogWriter.LogDebug(entry);

        messages.Add(entry);

        // Keeps at most 100 entries: the 101st add removes index 0, which is the oldest entry.
        if (messages.Count > 100)
        {
            messages.RemoveAt(0);
        }

        ConsoleContent = string.Join(System.Environment.NewLine, messages);
    }
}
