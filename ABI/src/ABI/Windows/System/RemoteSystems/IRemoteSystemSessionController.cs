/*
 * Bridges the JoinRequested event of a managed remote system session controller to native callers.
 * A native remove call carries only a registration token. The stub maps the pointer back to the
 * managed controller, takes the matching handler out of that object's token table, and
 * unsubscribes it through the managed event. Managed subscribers instead go through a per-object
 * event source kept in a weak table, so one source serves all of an object's add and remove calls.
 */
#pragma warning disable CS0169

using System;
using System.Runtime.InteropServices;
using WinRT;
using static WinRT.ExceptionHelpers;
namespace ABI.Windows.System.RemoteSystems
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.Guid("E48B2DD2-6820-4867-B425-D89C0A3EF7BA")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe partial interface IRemoteSystemSessionController : global::Windows.System.RemoteSystems.IRemoteSystemSessionController
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Marked for native callers only, using stdcall, which is why every exception is caught
        /// here rather than allowed to unwind into native frames.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_JoinRequested_1(global::System.IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {

                global::Windows.System.RemoteSystems.IRemoteSystemSessionController @__this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionController>(thisPtr);
                // RemoveEventHandler both drops the token and hands back its handler, so a later
                // call with the same token finds nothing. An unknown token, a missing table or an
                // unresolved object all skip the -= and still return 0.
                if (@__this != null && _JoinRequested_TokenTables.TryGetValue(@__this, out var __tableFoundForRemove) && __tableFoundForRemove.RemoveEventHandler(token, out var __handler))
                    @__this.JoinRequested -= __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the failure to its HResult without recording error info.
                return __exception__.HResult;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionController, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs> global::Windows.System.RemoteSystems.IRemoteSystemSessionController.JoinRequested
        {
            // The controller is cast to IWinRTObject to key the weak table; the first add for an
            // object creates its source through the add callback.
            add => _JoinRequested.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionController, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>>>.CreateValueCallback(CreateJoinRequestedSourceOnAdd)).Subscribe(value);
            // Uses the remove callback when no source exists yet, so unsubscribing before any
            // subscription still gets a source to call Unsubscribe on.
            remove => _JoinRequested.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionController, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>>>.CreateValueCallback(CreateJoinRequestedSourceOnRemove)).Unsubscribe(value);
        }
    }
}
