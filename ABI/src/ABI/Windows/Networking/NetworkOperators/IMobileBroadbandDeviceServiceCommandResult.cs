/*
 * Exposes the numeric status code of a managed device service command result to native callers as
 * an unsigned 32-bit value, returning 0 on success and an HRESULT from any caught exception.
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
    [global::System.Runtime.InteropServices.Guid("B0F46ABB-94D6-44B9-A538-F0810B645389")]
    internal interface IMobileBroadbandDeviceServiceCommandResult : global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandResult
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StatusCode_0(nint thisPtr, uint* value)
        {
            // A uint needs no conversion, so the full range from 0 to 4294967295 passes through;
            // because a failing read also leaves 0, the return value must be checked before a 0
            // status is trusted.
            uint __value = default;
            *value = default;
            try
            {
                // The status code is read into a local and only then written to the caller's slot.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandResult>(thisPtr).StatusCode;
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
