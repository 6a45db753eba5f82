/*
 * Exposes managed implementations of the Miracast receiver interface to native callers. Each
 * exported stdcall entry point resolves the managed object behind the incoming native this pointer
 * with ComWrappersSupport.FindObject, forwards the call, and returns 0 on success. Any exception
 * is caught and turned into an HRESULT. Event removal looks up a per-object token table that maps
 * the native registration token back to the delegate to detach. The managed StatusChanged
 * accessors share a separate per-object entry that holds the subscriptions.
 */
namespace ABI.Windows.Media.Miracast
{
    using global::System;

    using global::System.Runtime.CompilerServices;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    using global::WinRT.Interop;

    using global::Windows.Foundation;

    #nullable enable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("7A315258-E444-51B4-AFF7-B88DAA1229E0")]
    internal partial interface IMiracastReceiver : global::Windows.Media.Miracast.IMiracastReceiver
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native code calls this only through a function pointer, and an exception must not cross
        /// back to it. So it is caught here, recorded with SetErrorInfo and returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ClearKnownTransmitters_11(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiver>(thisPtr).ClearKnownTransmitters();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveKnownTransmitter_12(nint thisPtr, nint transmitter)
        {
            try
            {
                // The native transmitter pointer is wrapped into its projected object before the
                // managed call.
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiver>(thisPtr).RemoveKnownTransmitter(MiracastTransmitter.FromAbi(transmitter));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_StatusChanged_8(nint thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiver>(thisPtr);
                // All three lookups must succeed. A missing object, no table for it, or an unknown
                // token leaves the handler attached, and the call still returns 0.
                if (__this is not null && _StatusChanged_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var __handler))
                {
                    __this.StatusChanged -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // Unlike the other entry points, this returns the exception's HResult directly
                // without calling SetErrorInfo.
                return __exception__.HResult;
            }
            return 0;
        }

        event TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiver, object> global::Windows.Media.Miracast.IMiracastReceiver.StatusChanged
        {
            // Both accessors fetch the same per-object entry and create it with new() on first
            // access. A remove that runs before any add still finds an entry to unsubscribe from.
            add => _StatusChanged.GetValue((IWinRTObject)this, (key) => new()).Subscribe(value);
            remove => _StatusChanged.GetValue((IWinRTObject)this, (key) => new()).Unsubscribe(value);
        }
    }
}
