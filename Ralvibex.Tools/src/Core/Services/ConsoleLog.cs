/*
 * Write pushes each message into a plain subject, so only subscribers already attached to Entries
 * receive it; nothing is replayed.
 */
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace Ralvibex.Tools.Core.Services;

internal static class ConsoleLog
{
    private static readonly Subject<string> entriesSubject = new();
    internal static           IObservable<string> Entries => entriesSubject.AsObservable();
    internal static void Write(string message)
    {
        entriesSubject.OnNext(message);
    }
}
