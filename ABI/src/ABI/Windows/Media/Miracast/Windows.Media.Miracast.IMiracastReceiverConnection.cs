/*
 * Forwards native calls on a Miracast receiver connection to its managed implementation. Each of
 * the four exported stdcall entry points looks up the managed object for the native this pointer,
 * invokes Disconnect, Pause or Resume, and reports success as 0. Exceptions are caught at every
 * boundary, recorded with SetErrorInfo and converted to an HRESULT, because an exception cannot
 * propagate out of an UnmanagedCallersOnly method to its native caller. None of the entry points
 * keeps state between calls.
 */
namespace ABI.Windows.Media.Miracast
{
    using global::System;

    using global::System.Runtime.CompilerServices;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    using global::WinRT.Interop;

    #nullable enable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("704B2F36-D2E5-551F-A854-F822B7917D28")]
    interface IMiracastReceiverConnection : global::Windows.Media.Miracast.IMiracastReceiverConnection
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The reason enum arrives by value and is passed through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Disconnect_0(nint thisPtr, global::Windows.Media.Miracast.MiracastReceiverDisconnectReason reason)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverConnection>(thisPtr).Disconnect(reason);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// In this overload with a message, the native string handle is converted to a managed
        /// string before Disconnect is called. A failure in that conversion is reported through the
        /// same catch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Disconnect_1(nint thisPtr, global::Windows.Media.Miracast.MiracastReceiverDisconnectReason reason, nint message)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverConnection>(thisPtr).Disconnect(reason, MarshalString.FromAbi(message));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Pause and Resume take no arguments beyond the native this pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Pause_2(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverConnection>(thisPtr).Pause();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Resume_4(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverConnection>(thisPtr).Resume();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
