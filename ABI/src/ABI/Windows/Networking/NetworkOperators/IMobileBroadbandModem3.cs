/*
 * Lets native code ask a managed modem whether it is in emergency call mode, answering with a 0 or
 * 1 byte and a 0 HRESULT, or with an HRESULT from any exception and the byte left at 0.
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
    [global::System.Runtime.InteropServices.Guid("E9FEC6EA-2F34-4582-9102-C314D2A87EEC")]
    internal interface IMobileBroadbandModem3 : global::Windows.Networking.NetworkOperators.IMobileBroadbandModem3
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsInEmergencyCallMode_1(nint thisPtr, byte* value)
        {
            // The byte is cleared before the try, so an exception never leaves stale memory
            // behind.
            bool __value = default;
            *value = default;
            try
            {
                // A failed read reports 0, which looks the same as "not in emergency call mode",
                // so the HRESULT must be checked to tell the two apart.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandModem3>(thisPtr).IsInEmergencyCallMode;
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
