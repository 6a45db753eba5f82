/*
 * Exposes three read-only modem values to native code: whether reset is supported, and the largest
 * device service command and data sizes in bytes. Each getter looks up the managed modem for the
 * this pointer, reads one property and writes it through the out pointer, turning the bool into a
 * 0 or 1 byte and copying the uint sizes unchanged. A thrown exception becomes the HRESULT return
 * and leaves the out value at 0.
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
    [global::System.Runtime.InteropServices.Guid("D0356912-E9F9-4F67-A03D-43189A316BF1")]
    internal interface IMobileBroadbandModem : global::Windows.Networking.NetworkOperators.IMobileBroadbandModem
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsResetSupported_6(nint thisPtr, byte* value)
        {
            // Zeroed before the lookup, so a failure reads as "reset not supported".
            bool __value = default;
            *value = default;
            try
            {
                // The bool becomes 1 or 0 only after the property read has succeeded.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandModem>(thisPtr).IsResetSupported;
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
        private static unsafe int Do_Abi_get_MaxDeviceServiceCommandSizeInBytes_2(nint thisPtr, uint* value)
        {
            // The size is copied unchanged; a 0 from a failed read and a real size of 0 look the
            // same, so only the return value tells them apart.
            uint __value = default;
            *value = default;
            try
            {
                // Example: a MaxDeviceServiceCommandSizeInBytes of 4096 arrives as 4096, with a
                // return of 0.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandModem>(thisPtr).MaxDeviceServiceCommandSizeInBytes;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxDeviceServiceDataSizeInBytes_3(nint thisPtr, uint* value)
        {
            // Cleared first, like the command size slot.
            uint __value = default;
            *value = default;
            try
            {
                // This reads a different property from the command size getter, so the two limits
                // are reported on their own and may differ.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandModem>(thisPtr).MaxDeviceServiceDataSizeInBytes;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 tells the caller that the size in the out slot came from the modem and is not the
            // placeholder set before the read.
            return 0;
        }
    }
}
#pragma warning restore
