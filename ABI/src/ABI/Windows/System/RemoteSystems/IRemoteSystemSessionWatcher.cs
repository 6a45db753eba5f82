/*
 * Bridges the WinRT remote-system session watcher interface in both directions. The private
 * Do_Abi_ methods are entry points that native code calls with a raw this pointer. Each one finds
 * the managed implementation with ComWrappersSupport.FindObject, runs Start, Stop, the Status
 * getter or an event removal, and turns any exception into an integer HRESULT so nothing is thrown
 * across the native boundary. The explicit Added, Removed and Updated accessors work the other
 * way, for a native-backed object cast to this interface. Managed handlers go into an EventSource
 * kept per object and per event, which attaches one forwarding delegate to the native event.
 * Removal from native code works only if the per-event token tables hold a handler for the given
 * token.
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
    [Guid("8003E340-0C41-4A62-B6D7-BDBE2B19BE2D")]
    internal partial interface IRemoteSystemSessionWatcher : global::Windows.System.RemoteSystems.IRemoteSystemSessionWatcher
    {
        /// <summary>
        /// Static on the interface, so every object cast to this interface shares this one pointer;
        /// no instance holds its own copy.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        // IRemoteSystemSessionWatcher
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Start_0(IntPtr thisPtr)
        {
            // The try covers the FindObject lookup as well as the call, so a failure to resolve
            // thisPtr also comes back as an HRESULT rather than an exception.
            try
            {
                ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionWatcher>(thisPtr).Start();
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // fetch details of the failure along with the code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only when Start returned without throwing.
            return 0;
        }

        // IRemoteSystemSessionWatcher
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Stop_1(IntPtr thisPtr)
        {
            try
            {
                // Same shape as Start: resolve the object behind thisPtr and forward the call with
                // no arguments.
                ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionWatcher>(thisPtr).Stop();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // IRemoteSystemSessionWatcher
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_2(IntPtr thisPtr, global::Windows.System.RemoteSystems.RemoteSystemSessionWatcherStatus* value)
        {
            // Both the local and *value start at the enum's default before the try, so if the
            // getter throws, the caller's out slot holds that default and not leftover memory.
            global::Windows.System.RemoteSystems.RemoteSystemSessionWatcherStatus __value = default;
            *value = default;
            try
            {
                // The cast is to the same enum type, so the status is copied unchanged into the
                // caller's buffer.
                __value = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionWatcher>(thisPtr).Status;
                *value = (global::Windows.System.RemoteSystems.RemoteSystemSessionWatcherStatus)(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // IRemoteSystemSessionWatcher
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs> global::Windows.System.RemoteSystems.IRemoteSystemSessionWatcher.Added 
        {
            // Adding a handler looks up this object's EventSource in _Added and creates it on
            // first use from two lambdas. One attaches a delegate to the native Added event. The
            // other builds that delegate so each raised sender and args pair goes to InvokeAll,
            // reaching every subscribed managed handler.
            add => _Added.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>>(key, (obj, del) => obj.Added += del, (obj, eventSource) => (sender, e) => eventSource.InvokeAll(sender, e))).Subscribe(value);
            // Removal uses the same lookup-and-factory call as add, so add and remove for one
            // object resolve to the same EventSource in _Added.
            remove => _Added.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>>(key, (obj, del) => obj.Added += del, (obj, eventSource) => (sender, e) => eventSource.InvokeAll(sender, e))).Unsubscribe(value);
        }

        // IRemoteSystemSessionWatcher
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs> global::Windows.System.RemoteSystems.IRemoteSystemSessionWatcher.Removed 
        {
            // Same pattern as Added, but keyed in its own _Removed cache, so Removed subscribers
            // are tracked apart from the other two events.
            add => _Removed.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>>(key, (obj, del) => obj.Removed += del, (obj, eventSource) => (sender, e) => eventSource.InvokeAll(sender, e))).Subscribe(value);
            remove => _Removed.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>>(key, (obj, del) => obj.Removed += del, (obj, eventSource) => (sender, e) => eventSource.InvokeAll(sender, e))).Unsubscribe(value);
        }

        // IRemoteSystemSessionWatcher
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs> global::Windows.System.RemoteSystems.IRemoteSystemSessionWatcher.Updated 
        {
            // Same pattern again for Updated, with its own _Updated cache.
            add => _Updated.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>>(key, (obj, del) => obj.Updated += del, (obj, eventSource) => (sender, e) => eventSource.InvokeAll(sender, e))).Subscribe(value);
            remove => _Updated.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>>(key, (obj, del) => obj.Updated += del, (obj, eventSource) => (sender, e) => eventSource.InvokeAll(sender, e))).Unsubscribe(value);
        }

        // IRemoteSystemSessionWatcher
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_Added_4(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                // Maps the native pointer back to the managed watcher that handed out the token
                // when the handler was added.
                global::Windows.System.RemoteSystems.IRemoteSystemSessionWatcher __this = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionWatcher>(thisPtr);
                // Three checks must all pass before anything is detached: the object resolves, a
                // token table exists for it, and the token is still registered. RemoveEventHandler
                // both deletes the entry and returns the delegate it held.
                if (__this != null && _Added_TokenTables.TryGetValue(__this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    // Detaches the exact delegate that was registered, because the managed event
                    // can only be unsubscribed by delegate, not by token.
                    __this.Added -= handler;
                }
                // An unknown or already-removed token is not an error. For example, removing the
                // same token twice detaches on the first call, finds nothing on the second, and
                // both calls return 0.
                return 0;
            }
            catch (Exception __exception__)
            {
                // This path returns the exception's HResult directly, without the SetErrorInfo
                // step used by Start, Stop and Status.
                return __exception__.HResult;
            }
        }

        // IRemoteSystemSessionWatcher
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_Removed_8(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                global::Windows.System.RemoteSystems.IRemoteSystemSessionWatcher __this = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionWatcher>(thisPtr);
                // Same three-part check as the Added removal, against the Removed token table.
                if (__this != null && _Removed_TokenTables.TryGetValue(__this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    // Unsubscribes the delegate that RemoveEventHandler just took out of the
                    // table.
                    __this.Removed -= handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        // IRemoteSystemSessionWatcher
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_Updated_6(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                global::Windows.System.RemoteSystems.IRemoteSystemSessionWatcher __this = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionWatcher>(thisPtr);
                // Same check for Updated; each event has its own token table, so a token from one
                // event is never found in another's.
                if (__this != null && _Updated_TokenTables.TryGetValue(__this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    __this.Updated -= handler;
                }
                // Success is reported whether or not a handler was actually detached.
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }
}
