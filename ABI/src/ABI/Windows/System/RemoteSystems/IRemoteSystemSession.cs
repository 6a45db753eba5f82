/*
 * Lets native code remove handlers from a managed remote system session's Disconnected event, and
 * routes managed subscriptions through a per-object event source. Native removal finds the handler
 * by its registration token in a per-object token table, then detaches it with the ordinary
 * managed -= operator. Managed add and remove share one weak table keyed by the object. That
 * table's GetValue gives each object at most one event source, created on first use, and its
 * entries do not keep the object alive.
 */
#pragma warning disable CS0169

using System;
using System.Runtime.InteropServices;
using WinRT;
using static WinRT.ExceptionHelpers;
namespace ABI.Windows.System.RemoteSystems
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.Guid("69476A01-9ADA-490F-9549-D31CB14C9E95")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe partial interface IRemoteSystemSession : global::Windows.System.RemoteSystems.IRemoteSystemSession
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Only native code calls this, through a stdcall function pointer, so no exception may
        /// escape; failures come back as HRESULTs instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Disconnected_4(global::System.IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {

                global::Windows.System.RemoteSystems.IRemoteSystemSession @__this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSession>(thisPtr);
                // The three checks run in order: the object was found, it has a token table, and
                // the token maps to a stored handler. If any check fails, for example when the
                // same token is removed twice, nothing is detached and the call still reports
                // success.
                if (@__this != null && _Disconnected_TokenTables.TryGetValue(@__this, out var __tableFoundForRemove) && __tableFoundForRemove.RemoveEventHandler(token, out var __handler))
                    @__this.Disconnected -= __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Only the exception's HResult is returned; unlike the property stubs, this path
                // records no error info first.
                return __exception__.HResult;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSession, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs> global::Windows.System.RemoteSystems.IRemoteSystemSession.Disconnected
        {
            // GetValue returns this object's existing source or builds one through the add
            // callback; the explicit cast throws if the object is not an IWinRTObject.
            add => _Disconnected.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSession, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>>>.CreateValueCallback(CreateDisconnectedSourceOnAdd)).Subscribe(value);
            // Removal can be the first use for an object, so a separate remove callback supplies
            // the source in that case.
            remove => _Disconnected.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSession, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>>>.CreateValueCallback(CreateDisconnectedSourceOnRemove)).Unsubscribe(value);
        }
    }
}
