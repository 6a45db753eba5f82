/*
 * Lets native WinRT callers drive a managed PeerWatcher. Each Do_Abi method takes a raw COM this
 * pointer and maps it to the managed object with ComWrappersSupport.FindObject. It then calls the
 * matching member and returns an HRESULT instead of letting an exception cross into native code.
 * The remove handlers look up this object's EventRegistrationTokenTable for the event, trade the
 * native token back for the stored delegate and unsubscribe it. The explicit event accessors
 * handle managed subscriptions, passing this object and the matching Create...EventSource factory
 * to per-event fields such as _Added.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS8500
namespace ABI.Windows.Networking.Proximity
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("3CEE21F8-2FA6-4679-9691-03C94A420F34")]
    internal partial interface IPeerWatcher : global::Windows.Networking.Proximity.IPeerWatcher
    {
        /// <summary>
        /// Static, so there is one pointer-sized value for the whole interface rather than one per
        /// watcher; being public, it can be read or set from outside this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this cannot be called directly from managed
        /// code, only through a native function pointer. So every path must end in a returned
        /// HRESULT (0 for success) rather than a thrown exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_10(nint thisPtr, global::Windows.Networking.Proximity.PeerWatcherStatus* status)
        {
            // The caller's slot is cleared before any work. If FindObject or the Status getter
            // throws, the caller still holds the default enum value next to the failure HRESULT.
            global::Windows.Networking.Proximity.PeerWatcherStatus __status = default;
            *status = default;

            try
            {
                // FindObject resolves the native this pointer to the managed object that
                // implements the projected IPeerWatcher. The result is copied out only after the
                // getter has returned.
                __status = ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.IPeerWatcher>((nint)thisPtr).Status;
                *status = __status;
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller, so more than the bare
                // code is available, then returns the HRESULT derived from it.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        /// <summary>
        /// Start has no result to marshal, so the HRESULT is the only output: 0 when Start returns
        /// normally, otherwise the code taken from the thrown exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Start_11(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.IPeerWatcher>((nint)thisPtr).Start();
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same shape as Start: the managed Stop call is wrapped so its exceptions become an
        /// HRESULT with error info set.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Stop_12(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.IPeerWatcher>((nint)thisPtr).Stop();
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Turns a native unsubscribe into a managed one. The token names an entry in this object's
        /// EventRegistrationTokenTable held in _Added_TokenTables, and removing that entry yields
        /// the delegate to detach.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Added_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.IPeerWatcher>((nint)thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>> __eventTable;
                // Unsubscribing needs a non-null object, a table for it and the token present in
                // that table. If any check fails, control falls through and 0 is still returned,
                // so removing an unknown or already-removed token is a successful no-op.
                if (__this is object &&
                    _Added_TokenTables.TryGetValue(__this, out __eventTable) &&
                    __eventTable.RemoveEventHandler(token, out var __handler))
                {
                    // Only the delegate the table handed back is detached, so other handlers on
                    // Added keep their subscriptions.
                    __this.Added -= __handler;
                }
                return 0;
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                // Unlike the property and method stubs, failures here return the exception's
                // HResult directly without calling SetErrorInfo.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Mirrors the Added removal through _Removed_TokenTables and the Removed event, with the
        /// same TypedEventHandler&lt;PeerWatcher, PeerInformation&gt; handler type.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Removed_3(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.IPeerWatcher>((nint)thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>> __eventTable;
                if (__this is object &&
                    _Removed_TokenTables.TryGetValue(__this, out __eventTable) &&
                    __eventTable.RemoveEventHandler(token, out var __handler))
                {
                    __this.Removed -= __handler;
                }
                return 0;
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// The same token-to-delegate removal for Updated, through _Updated_TokenTables.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Updated_5(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.IPeerWatcher>((nint)thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>> __eventTable;
                if (__this is object &&
                    _Updated_TokenTables.TryGetValue(__this, out __eventTable) &&
                    __eventTable.RemoveEventHandler(token, out var __handler))
                {
                    __this.Updated -= __handler;
                }
                return 0;
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// EnumerationCompleted's table stores TypedEventHandler&lt;PeerWatcher, object&gt;,
        /// because this event carries a plain object argument instead of PeerInformation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_EnumerationCompleted_7(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.IPeerWatcher>((nint)thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, object>> __eventTable;
                if (__this is object &&
                    _EnumerationCompleted_TokenTables.TryGetValue(__this, out __eventTable) &&
                    __eventTable.RemoveEventHandler(token, out var __handler))
                {
                    __this.EnumerationCompleted -= __handler;
                }
                return 0;
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Stopped uses the same object-argument handler type as EnumerationCompleted, with its own
        /// table in _Stopped_TokenTables.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Stopped_9(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.IPeerWatcher>((nint)thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, object>> __eventTable;
                if (__this is object &&
                    _Stopped_TokenTables.TryGetValue(__this, out __eventTable) &&
                    __eventTable.RemoveEventHandler(token, out var __handler))
                {
                    __this.Stopped -= __handler;
                }
                return 0;
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// This is the managed side of subscription. this is cast to IWinRTObject to key
        /// _Added.GetValue, with CreateAddedEventSource as the factory. Add and remove pass the
        /// same key and factory, so both resolve the entry for the same object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher,global::Windows.Networking.Proximity.PeerInformation> global::Windows.Networking.Proximity.IPeerWatcher.Added
        {
            add => _Added.GetValue((global::WinRT.IWinRTObject)this, CreateAddedEventSource).Subscribe(value);
            remove => _Added.GetValue((global::WinRT.IWinRTObject)this, CreateAddedEventSource).Unsubscribe(value);
        }

        /// <summary>
        /// Same routing for Removed through _Removed and CreateRemovedEventSource.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher,global::Windows.Networking.Proximity.PeerInformation> global::Windows.Networking.Proximity.IPeerWatcher.Removed
        {
            add => _Removed.GetValue((global::WinRT.IWinRTObject)this, CreateRemovedEventSource).Subscribe(value);
            remove => _Removed.GetValue((global::WinRT.IWinRTObject)this, CreateRemovedEventSource).Unsubscribe(value);
        }

        /// <summary>
        /// Same routing for Updated through _Updated and CreateUpdatedEventSource.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher,global::Windows.Networking.Proximity.PeerInformation> global::Windows.Networking.Proximity.IPeerWatcher.Updated
        {
            add => _Updated.GetValue((global::WinRT.IWinRTObject)this, CreateUpdatedEventSource).Subscribe(value);
            remove => _Updated.GetValue((global::WinRT.IWinRTObject)this, CreateUpdatedEventSource).Unsubscribe(value);
        }

        /// <summary>
        /// EnumerationCompleted goes through _EnumerationCompleted with an object-argument handler.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher,object> global::Windows.Networking.Proximity.IPeerWatcher.EnumerationCompleted
        {
            add => _EnumerationCompleted.GetValue((global::WinRT.IWinRTObject)this, CreateEnumerationCompletedEventSource).Subscribe(value);
            remove => _EnumerationCompleted.GetValue((global::WinRT.IWinRTObject)this, CreateEnumerationCompletedEventSource).Unsubscribe(value);
        }

        /// <summary>
        /// Stopped goes through _Stopped and CreateStoppedEventSource in the same way.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher,object> global::Windows.Networking.Proximity.IPeerWatcher.Stopped
        {
            add => _Stopped.GetValue((global::WinRT.IWinRTObject)this, CreateStoppedEventSource).Subscribe(value);
            remove => _Stopped.GetValue((global::WinRT.IWinRTObject)this, CreateStoppedEventSource).Unsubscribe(value);
        }
    }
}
