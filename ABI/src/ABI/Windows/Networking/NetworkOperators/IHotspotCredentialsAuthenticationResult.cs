/*
 * Lets native code read the two properties of a managed hotspot credentials authentication result.
 * Each getter looks up the managed object for the this pointer, reads one property and writes it
 * through the caller's out pointer, turning a bool into a 0 or 1 byte and copying the enum
 * unchanged. Failures come back as an HRESULT instead of an exception.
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
    [global::System.Runtime.InteropServices.Guid("E756C791-1005-4DE5-83C7-DE61D88831D0")]
    internal interface IHotspotCredentialsAuthenticationResult : global::Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResult
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasNetworkErrorOccurred_0(nint thisPtr, byte* value)
        {
            // The out byte is zeroed before the try, so a failing read leaves the caller a defined
            // false rather than whatever was in that memory.
            bool __value = default;
            *value = default;
            try
            {
                // The bool is read into a local first and written out only afterwards, as 1 for
                // true and 0 for false.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResult>(thisPtr).HasNetworkErrorOccurred;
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
        private static unsafe int Do_Abi_get_ResponseCode_1(nint thisPtr, global::Windows.Networking.NetworkOperators.HotspotAuthenticationResponseCode* value)
        {
            // The response code slot is set to the enum's zero value first, for the same reason as
            // the bool getter.
            global::Windows.Networking.NetworkOperators.HotspotAuthenticationResponseCode __value = default;
            *value = default;
            try
            {
                // The out pointer has the same enum type as the property, so the value is stored
                // without any conversion.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResult>(thisPtr).ResponseCode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // If FindObject or the property getter throws, the HRESULT returned here is the
                // only sign that the zero in the out slot is not a real response code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
#pragma warning restore
