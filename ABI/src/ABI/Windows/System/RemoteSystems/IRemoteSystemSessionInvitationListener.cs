/*
 * Connects a managed session invitation listener's InvitationReceived event to native code. Native
 * callers unsubscribe by token. The stub resolves the managed listener, pulls the handler stored
 * under that token from the listener's token table, and detaches it with -=. Managed add and
 * remove both obtain the listener's event source from a weak table keyed by the object. That table
 * creates the source through a callback the first time it is needed and does not keep the listener
 * alive.
 */
#pragma warning disable CS0169

using System;
using System.Runtime.InteropServices;
using WinRT;
using static WinRT.ExceptionHelpers;
namespace ABI.Windows.System.RemoteSystems
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.Guid("08F4003F-BC71-49E1-874A-31DDFF9A27B9")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe partial interface IRemoteSystemSessionInvitationListener : global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListener
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Entered only from native code via stdcall; the try/catch keeps exceptions from crossing
        /// into the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_InvitationReceived_1(global::System.IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {

                global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListener @__this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListener>(thisPtr);
                // The short-circuit order matters: the token table is only consulted once the
                // object is known, and the handler is only detached once the token has yielded
                // one. Any failed step makes the call a silent no-op that still returns success.
                if (@__this != null && _InvitationReceived_TokenTables.TryGetValue(@__this, out var __tableFoundForRemove) && __tableFoundForRemove.RemoveEventHandler(token, out var __handler))
                    @__this.InvitationReceived -= __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's HResult directly, with no error info recorded.
                return __exception__.HResult;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs> global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListener.InvitationReceived
        {
            // Looks up or creates this listener's event source through the add callback, then
            // subscribes the handler to it.
            add => _InvitationReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>>>.CreateValueCallback(CreateInvitationReceivedSourceOnAdd)).Subscribe(value);
            // Removing a handler may be the first touch for this listener, so a distinct remove
            // callback provides the source in that case.
            remove => _InvitationReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>>>.CreateValueCallback(CreateInvitationReceivedSourceOnRemove)).Unsubscribe(value);
        }
    }
}
