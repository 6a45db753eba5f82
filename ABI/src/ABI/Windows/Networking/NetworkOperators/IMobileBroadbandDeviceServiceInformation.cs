/*
 * Lets native callers ask a managed device service information object whether data reads and data
 * writes are supported. The two getters share one pattern: clear the out byte, look up the managed
 * object from the this pointer, read the bool and write 1 for true or 0 for false, then return 0
 * or an HRESULT from any exception.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("53D69B5B-C4ED-45F0-803A-D9417A6D9846")]
    internal interface IMobileBroadbandDeviceServiceInformation : global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformation
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDataReadSupported_1(nint thisPtr, byte* value)
        {
            // Clearing first means a caller that ignores the HRESULT sees "not supported" rather
            // than stale memory.
            bool __value = default;
            *value = default;
            try
            {
                // Example: when IsDataReadSupported is true, the caller's byte becomes 1 and the
                // call returns 0.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformation>(thisPtr).IsDataReadSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDataWriteSupported_2(nint thisPtr, byte* value)
        {
            // The write-support byte also starts at 0, so a failed read reads as unsupported.
            bool __value = default;
            *value = default;
            try
            {
                // Read and write support come from two separate properties, so one may be true
                // while the other is false.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformation>(thisPtr).IsDataWriteSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
#pragma warning restore
