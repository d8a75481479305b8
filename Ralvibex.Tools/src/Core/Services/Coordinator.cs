/*
 * Acts as a static message hub: callers raise deletions, status text, recording state and refresh
 * requests through the Notify methods, and other code observes them through read-only streams.
 * Every stream except IsRecording is a ReplaySubject with no buffer limit, so a late subscriber
 * first receives every earlier value in order. The deletion and refresh streams only ever carry
 * true, so they act as signals rather than state.
 */
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace Ralvibex.Tools.Core.Services;

internal static class Coordinator
{
    /// <summary>
    /// This is a plain subject, so a subscriber that attaches after a change misses it until the
    /// next NotifyIsRecording call.
    /// </summary>
    private static readonly   Subject<bool>        isRecordingSubject    = new();
    private static readonly   ReplaySubject<string>    statusSubject         = new();
    private static readonly   ReplaySubject<bool>  refreshRequiredSubject = new();
    private static readonly   ReplaySubject<bool>  liveryDeletedSubject   = new();
    private static readonly   ReplaySubject<bool>  carsDeletedSubject     = new();
    public static             IObservable<bool>    CarsDeleted       => carsDeletedSubject.AsObservable();
    
    public static IObservable<bool>     LiveryDeleted     => liveryDeletedSubject.AsObservable();
    
    public static IObservable<bool>     RefreshRequired   => refreshRequiredSubject.AsObservable();
    public static IObservable<string>   Status            => statusSubject.AsObservable();
    internal static  IObservable<bool> IsRecording => isRecordingSubject.AsObservable();
    
    public static void NotifyCarsDeleted()
    {
        carsDeletedSubject.OnNext(true);
    }
    
    public static void NotifyLiveryDeleted()
    {
        liveryDeletedSubject.OnNext(true);
    }
    public static void NotifyStatus(string status)
    {
        statusSubject.OnNext(status);
    }
    internal static void NotifyIsRecording(bool isRecording)
    {
        isRecordingSubject.OnNext(isRecording);
    }
    internal static void NotifyRefreshRequired()
    {
        refreshRequiredSubject.OnNext(true);
    }   
}
