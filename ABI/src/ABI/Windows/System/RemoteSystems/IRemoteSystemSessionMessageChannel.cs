/*
 * Bridges the ValueSetReceived event of a managed session message channel to native code. A native
 * unsubscribe carries a registration token. The stub maps the pointer to the managed channel and
 * takes the handler for that token out of the channel's token table. It then detaches the handler
 * through the managed event. Managed subscriptions go through one event source per channel, stored
 * in a weak table keyed by the channel object.
 */
#pragma warning disable CS0169

using System;
using System.Runtime.InteropServices;
using WinRT;
using static WinRT.ExceptionHelpers;
namespace ABI.Windows.System.RemoteSystems
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.Guid("9524D12A-73D9-4C10-B751-C26784437127")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe partial interface IRemoteSystemSessionMessageChannel : global::Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannel
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Called only from native code with stdcall, so every exception must be caught and
        /// converted before returning.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ValueSetReceived_5(global::System.IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {

                global::Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannel @__this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannel>(thisPtr);
                // Detaches only when the channel resolves, has a token table, and the token still
                // maps to a handler. A repeated or unknown token changes nothing and still reports
                // success.
                if (@__this != null && _ValueSetReceived_TokenTables.TryGetValue(@__this, out var __tableFoundForRemove) && __tableFoundForRemove.RemoveEventHandler(token, out var __handler))
                    @__this.ValueSetReceived -= __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Hands back just the exception's HResult; no error info is recorded on this path.
                return __exception__.HResult;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs> global::Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannel.ValueSetReceived
        {
            // On the first add for a channel, the add callback creates its event source; later
            // adds reuse that same source.
            add => _ValueSetReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>>>.CreateValueCallback(CreateValueSetReceivedSourceOnAdd)).Subscribe(value);
            // The remove path uses its own callback to build the source if none exists yet, then
            // unsubscribes the handler from it.
            remove => _ValueSetReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>>>.CreateValueCallback(CreateValueSetReceivedSourceOnRemove)).Unsubscribe(value);
        }
    }
}
