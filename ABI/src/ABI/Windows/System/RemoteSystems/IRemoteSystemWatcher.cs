/*
 * Connects the WinRT remote-system watcher interface to managed code in two directions. Native
 * callers reach the private Do_Abi_ methods with a this pointer, which is resolved to the managed
 * watcher to run Start, Stop or remove a handler by token. Exceptions are converted to HRESULTs
 * instead of escaping. The explicit RemoteSystemAdded, RemoteSystemRemoved and RemoteSystemUpdated
 * accessors serve a native-backed object cast to this interface. For each object and event, they
 * keep an EventSource that forwards native raises to every managed subscriber. Native removal
 * depends on a handler having been recorded in the matching token table under the given token.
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
    [Guid("5D600C7E-2C07-48C5-889C-455D2B099771")]
    internal partial interface IRemoteSystemWatcher : global::Windows.System.RemoteSystems.IRemoteSystemWatcher
    {
        /// <summary>
        /// Static and shared by every object cast to this interface, not stored per instance.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        // IRemoteSystemWatcher
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Start_0(IntPtr thisPtr)
        {
            // The lookup sits inside the try, so an unresolvable thisPtr is reported as an HRESULT
            // like any other failure.
            try
            {
                ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemWatcher>(thisPtr).Start();
            }
            catch (Exception __exception__)
            {
                // Error info is set before converting, so native code can retrieve the failure's
                // details and not only its code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 (S_OK) is returned only when Start completed without throwing.
            return 0;
        }

        // IRemoteSystemWatcher
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Stop_1(IntPtr thisPtr)
        {
            try
            {
                // Stop follows the same resolve-and-forward path as Start.
                ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemWatcher>(thisPtr).Stop();
            }
            catch (Exception __exception__)
            {
                // The same recording and conversion as in Start; a throwing Stop never lets the
                // exception cross into native code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // IRemoteSystemWatcher
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs> global::Windows.System.RemoteSystems.IRemoteSystemWatcher.RemoteSystemAdded 
        {
            // Looks up or creates this object's EventSource in _RemoteSystemAdded. The factory's
            // first lambda attaches a delegate to the native RemoteSystemAdded event. The second
            // builds that delegate so each raised sender and args goes to InvokeAll, which reaches
            // every subscribed handler.
            add => _RemoteSystemAdded.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>>(key, (obj, del) => obj.RemoteSystemAdded += del, (obj, eventSource) => (sender, e) => eventSource.InvokeAll(sender, e))).Subscribe(value);
            // The same lookup-and-factory call as add, so subscribe and unsubscribe on one object
            // use one EventSource.
            remove => _RemoteSystemAdded.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>>(key, (obj, del) => obj.RemoteSystemAdded += del, (obj, eventSource) => (sender, e) => eventSource.InvokeAll(sender, e))).Unsubscribe(value);
        }

        // IRemoteSystemWatcher
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs> global::Windows.System.RemoteSystems.IRemoteSystemWatcher.RemoteSystemRemoved 
        {
            // Same pattern for RemoteSystemRemoved, with its own cache so its subscribers stay
            // separate from the other events.
            add => _RemoteSystemRemoved.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>>(key, (obj, del) => obj.RemoteSystemRemoved += del, (obj, eventSource) => (sender, e) => eventSource.InvokeAll(sender, e))).Subscribe(value);
            // Unsubscribes through the RemoteSystemRemoved EventSource found or created by the
            // same call as add.
            remove => _RemoteSystemRemoved.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>>(key, (obj, del) => obj.RemoteSystemRemoved += del, (obj, eventSource) => (sender, e) => eventSource.InvokeAll(sender, e))).Unsubscribe(value);
        }

        // IRemoteSystemWatcher
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs> global::Windows.System.RemoteSystems.IRemoteSystemWatcher.RemoteSystemUpdated 
        {
            // Same pattern for RemoteSystemUpdated, cached in _RemoteSystemUpdated.
            add => _RemoteSystemUpdated.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>>(key, (obj, del) => obj.RemoteSystemUpdated += del, (obj, eventSource) => (sender, e) => eventSource.InvokeAll(sender, e))).Subscribe(value);
            // Removal shares add's lookup, so it reaches the EventSource that holds the
            // subscription.
            remove => _RemoteSystemUpdated.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>>(key, (obj, del) => obj.RemoteSystemUpdated += del, (obj, eventSource) => (sender, e) => eventSource.InvokeAll(sender, e))).Unsubscribe(value);
        }

        // IRemoteSystemWatcher
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_RemoteSystemAdded_3(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                // Finds the managed watcher whose event the token was issued for.
                global::Windows.System.RemoteSystems.IRemoteSystemWatcher __this = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemWatcher>(thisPtr);
                // Detaching needs all three: a resolved object, a token table for it, and a
                // still-registered token. RemoveEventHandler removes the entry and hands back the
                // delegate it stored.
                if (__this != null && _RemoteSystemAdded_TokenTables.TryGetValue(__this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    // The managed event is unsubscribed by delegate, so the token is first turned
                    // back into the exact handler that was added.
                    __this.RemoteSystemAdded -= handler;
                }
                // A token that is not found still returns 0, so a second removal of the same token
                // succeeds without detaching anything.
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception's HResult is returned as is, with no SetErrorInfo call on this
                // path.
                return __exception__.HResult;
            }
        }

        // IRemoteSystemWatcher
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_RemoteSystemRemoved_7(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                global::Windows.System.RemoteSystems.IRemoteSystemWatcher __this = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemWatcher>(thisPtr);
                // Same three-part check, against the RemoteSystemRemoved token table.
                if (__this != null && _RemoteSystemRemoved_TokenTables.TryGetValue(__this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    // Unsubscribes the handler just taken from the table.
                    __this.RemoteSystemRemoved -= handler;
                }
                // Success is reported whether or not a handler was detached.
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        // IRemoteSystemWatcher
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_RemoteSystemUpdated_5(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                global::Windows.System.RemoteSystems.IRemoteSystemWatcher __this = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemWatcher>(thisPtr);
                // Same check against the RemoteSystemUpdated table. Tokens are looked up per
                // event, so one from another event is not matched here.
                if (__this != null && _RemoteSystemUpdated_TokenTables.TryGetValue(__this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    __this.RemoteSystemUpdated -= handler;
                }
                // Unknown tokens fall through to this success return.
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }
}
