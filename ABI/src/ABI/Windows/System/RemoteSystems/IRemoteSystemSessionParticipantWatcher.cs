/*
 * Lets native code drive a managed session participant watcher. Through these stubs it can start
 * and stop the watcher, read its status, and remove handlers from its Added, Removed and
 * EnumerationCompleted events. Each stub resolves the native pointer to the managed watcher before
 * doing its work. Start, Stop and Status record error info and return an HRESULT on failure; the
 * three removal stubs return only the exception's HResult. Each event keeps its own token table
 * and its own weak table of event sources, so a token or a subscription for one event never
 * affects the others. Managed add and remove on an event share that event's source for a given
 * watcher, and the source is created by a callback on first use.
 */
#pragma warning disable CS0169

using System;
using System.Runtime.InteropServices;
using WinRT;
using static WinRT.ExceptionHelpers;
namespace ABI.Windows.System.RemoteSystems
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.Guid("DCDD02CC-AA87-4D79-B6CC-4459B3E92075")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe partial interface IRemoteSystemSessionParticipantWatcher : global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The stdcall, native-only entry point that starts the managed watcher; the catch keeps
        /// any exception from reaching native frames.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Start_0(global::System.IntPtr thisPtr)
        {
            try
            {

                // Resolves the watcher and calls Start; a failure in either step goes to the catch
                // below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher>(thisPtr).Start();
            }
            catch (global::System.Exception __exception__)
            {
                // Stores error info so the native caller can retrieve details, then returns the
                // matching HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native-only stop entry point, shaped like Start: resolve the watcher, call Stop, then
        /// report 0 or the exception's HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Stop_1(global::System.IntPtr thisPtr)
        {
            try
            {

                // Stop runs on the same managed object that Start resolved, since both look it up
                // by the same native pointer.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher>(thisPtr).Stop();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads the watcher's Status for a native caller and writes the enum through the supplied
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Status_2(global::System.IntPtr thisPtr, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcherStatus* value)
        {
            // The caller's slot is set to the enum default of 0 before the try, so it holds a
            // defined value even if the read throws.
            var __value_local = default(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcherStatus);
            *value = default;
            try
            {

                // The value is copied out only after the read succeeds, which keeps the caller's
                // slot at 0 on failure.
                __value_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher>(thisPtr).Status;
                *value = __value_local;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Removes a native-registered Added handler by token. Nothing happens unless the watcher
        /// resolves, has an Added token table, and that token still maps to a handler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Added_4(global::System.IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {

                global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher @__this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher>(thisPtr);
                // RemoveEventHandler takes the token out of the table and returns its handler, so
                // a repeated call with the same token becomes a no-op that still returns 0.
                if (@__this != null && _Added_TokenTables.TryGetValue(@__this, out var __tableFoundForRemove) && __tableFoundForRemove.RemoveEventHandler(token, out var __handler))
                    @__this.Added -= __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's HResult without recording error info.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Removes an EnumerationCompleted handler by token, using a token table separate from the
        /// Added and Removed tables.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_EnumerationCompleted_8(global::System.IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {

                global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher @__this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher>(thisPtr);
                // The same three-step check as for Added; each failed step skips the -= and still
                // returns success.
                if (@__this != null && _EnumerationCompleted_TokenTables.TryGetValue(@__this, out var __tableFoundForRemove) && __tableFoundForRemove.RemoveEventHandler(token, out var __handler))
                    @__this.EnumerationCompleted -= __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Removes a Removed handler by token; its table holds only Removed tokens, so an Added
        /// token passed here finds nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Removed_6(global::System.IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {

                global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher @__this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher>(thisPtr);
                // Detaches only when all three checks pass; otherwise the call succeeds without
                // changing any subscription.
                if (@__this != null && _Removed_TokenTables.TryGetValue(@__this, out var __tableFoundForRemove) && __tableFoundForRemove.RemoveEventHandler(token, out var __handler))
                    @__this.Removed -= __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs> global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher.Added
        {
            // Gets this watcher's Added source from the weak table, creating it with the add
            // callback on first use, and subscribes the handler.
            add => _Added.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>>>.CreateValueCallback(CreateAddedSourceOnAdd)).Subscribe(value);
            // A remove can arrive before any add, so the remove callback provides a source for the
            // Unsubscribe call.
            remove => _Added.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>>>.CreateValueCallback(CreateAddedSourceOnRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// The event args here are typed as plain object, unlike the typed args of Added and
        /// Removed.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, object> global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher.EnumerationCompleted
        {
            // Uses the EnumerationCompleted table, so this source is separate from the Added and
            // Removed sources for the same watcher.
            add => _EnumerationCompleted.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, object>>>.CreateValueCallback(CreateEnumerationCompletedSourceOnAdd)).Subscribe(value);
            remove => _EnumerationCompleted.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, object>>>.CreateValueCallback(CreateEnumerationCompletedSourceOnRemove)).Unsubscribe(value);
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs> global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher.Removed
        {
            // First add for a watcher creates its Removed source; later adds and removes on that
            // watcher reuse it.
            add => _Removed.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>>>.CreateValueCallback(CreateRemovedSourceOnAdd)).Subscribe(value);
            // Unsubscribes through the same per-watcher source, building it with the remove
            // callback if no add has happened yet.
            remove => _Removed.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>>>.CreateValueCallback(CreateRemovedSourceOnRemove)).Unsubscribe(value);
        }
    }
}
