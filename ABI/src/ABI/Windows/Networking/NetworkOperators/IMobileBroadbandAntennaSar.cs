/*
 * Exposes the antenna index and SAR backoff index of a managed mobile broadband antenna object to
 * native code as plain 32-bit integers. Each getter looks up the managed object from the this
 * pointer, copies the int through the out pointer and returns 0, or returns an HRESULT from the
 * caught exception with the out value left at 0.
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
    [global::System.Runtime.InteropServices.Guid("B9AF4B7E-CBF9-4109-90BE-5C06BFD513B6")]
    internal interface IMobileBroadbandAntennaSar : global::Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSar
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AntennaIndex_0(nint thisPtr, int* value)
        {
            // An int needs no conversion across the boundary, so the value is copied unchanged and
            // negative values pass through as they are.
            int __value = default;
            *value = default;
            try
            {
                // Example: an AntennaIndex of 3 arrives as 3 in the caller's slot, with a return
                // of 0.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSar>(thisPtr).AntennaIndex;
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
        private static unsafe int Do_Abi_get_SarBackoffIndex_1(nint thisPtr, int* value)
        {
            // Zeroed first, so a failing read leaves 0 here; a 0 only means index 0 when the
            // return value is also 0.
            int __value = default;
            *value = default;
            try
            {
                // Read into a local and written out only after the property read has succeeded.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSar>(thisPtr).SarBackoffIndex;
                *value = __value;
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
