/*
 * Bridges the second remote-system watcher interface, which adds EnumerationCompleted and
 * ErrorOccurred events. For a native-backed object cast to this interface, the explicit accessors
 * keep one EventSource per object and event, which attaches a forwarding delegate to the native
 * event and passes each raise to every managed subscriber. In the other direction, native callers
 * remove a handler by token through the private Do_Abi_ methods. These resolve the managed
 * watcher, take the handler out of the event's token table and detach it, returning an HRESULT in
 * place of any exception.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Numerics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Collections;
using WinRT;


#pragma warning disable 169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 649 // warning CS0649: Field 'xxx' is never assigned to
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member 'Type_Name'

#nullable enable

namespace ABI.Windows.System.RemoteSystems
{
    [DynamicInterfaceCastableImplementation]
    [Guid("73436700-19CA-48F9-A4CD-780F7AD58C71")]
    internal partial interface IRemoteSystemWatcher2 : global::Windows.System.RemoteSystems.IRemoteSystemWatcher2
    {
        /// <summary>
        /// Shared static pointer, one value for all objects cast to this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        // IRemoteSystemWatcher2
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs> global::Windows.System.RemoteSystems.IRemoteSystemWatcher2.EnumerationCompleted 
        {
            // Looks up or creates this object's EventSource in _EnumerationCompleted. The factory
            // attaches a delegate to the native event, and that delegate relays each sender and
            // args to InvokeAll for every subscribed handler.
            add => _EnumerationCompleted.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>>(key, (obj, del) => obj.EnumerationCompleted += del, (obj, eventSource) => (sender, e) => eventSource.InvokeAll(sender, e))).Subscribe(value);
            // Uses the same lookup-and-factory call as add, so unsubscribe reaches the EventSource
            // that subscribe used.
            remove => _EnumerationCompleted.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>>(key, (obj, del) => obj.EnumerationCompleted += del, (obj, eventSource) => (sender, e) => eventSource.InvokeAll(sender, e))).Unsubscribe(value);
        }

        // IRemoteSystemWatcher2
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs> global::Windows.System.RemoteSystems.IRemoteSystemWatcher2.ErrorOccurred 
        {
            // Same pattern for ErrorOccurred, with a separate _ErrorOccurred cache so error
            // subscribers are tracked apart from completion subscribers.
            add => _ErrorOccurred.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs>>(key, (obj, del) => obj.ErrorOccurred += del, (obj, eventSource) => (sender, e) => eventSource.InvokeAll(sender, e))).Subscribe(value);
            // Removal resolves the ErrorOccurred EventSource through the same call as add.
            remove => _ErrorOccurred.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs>>(key, (obj, del) => obj.ErrorOccurred += del, (obj, eventSource) => (sender, e) => eventSource.InvokeAll(sender, e))).Unsubscribe(value);
        }

        // IRemoteSystemWatcher2
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_EnumerationCompleted_1(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                // Maps thisPtr back to the managed watcher that issued the token.
                global::Windows.System.RemoteSystems.IRemoteSystemWatcher2 __this = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemWatcher2>(thisPtr);
                // All three conditions are needed to detach: the object resolves, a token table
                // exists for it, and the token is still present. RemoveEventHandler deletes the
                // entry and returns the stored delegate.
                if (__this != null && _EnumerationCompleted_TokenTables.TryGetValue(__this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    // The managed event can only be unsubscribed by delegate, so the handler
                    // recovered from the token is the one removed.
                    __this.EnumerationCompleted -= handler;
                }
                // A missing or repeated token is not an error; the call returns 0 whether or not
                // anything was detached.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Returns the exception's HResult directly; this path does not set error info
                // first.
                return __exception__.HResult;
            }
        }

        // IRemoteSystemWatcher2
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_ErrorOccurred_3(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                global::Windows.System.RemoteSystems.IRemoteSystemWatcher2 __this = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemWatcher2>(thisPtr);
                // Same check, against the ErrorOccurred token table; tokens from the completion
                // event are not found here.
                if (__this != null && _ErrorOccurred_TokenTables.TryGetValue(__this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    // Detaches the handler just removed from the table.
                    __this.ErrorOccurred -= handler;
                }
                // Reported as success even when the token matched nothing.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception from the lookup or the detach becomes its HResult.
                return __exception__.HResult;
            }
        }
    }
}
