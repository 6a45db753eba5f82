/*
 * Exposes a managed object's byte counters to native callers. Each stdcall entry finds the managed
 * object behind the native pointer, reads one 64-bit property and writes it through the caller's
 * out pointer. Any exception becomes error info plus a nonzero return, and 0 means success.
 */
namespace ABI.Windows.Networking.Connectivity
{
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System;
    using global::WinRT;

    [Guid("F769B039-ECA2-45EB-ADE1-B0368B756C49")]
    [DynamicInterfaceCastableImplementation]
    internal interface IAttributedNetworkUsage : global::Windows.Networking.Connectivity.IAttributedNetworkUsage
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BytesReceived_1(IntPtr thisPtr, ulong* value)
        {
            // The out slot is zeroed before the lookup, so a failing call still leaves the caller
            // a defined 0 rather than stale memory.
            ulong __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IAttributedNetworkUsage>(thisPtr).BytesReceived;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception is recorded as error info first so the native caller can read its
                // message along with the returned code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BytesSent_0(IntPtr thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IAttributedNetworkUsage>(thisPtr).BytesSent;
                *value = __value;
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
