/*
 * Serves native reads of two change flags on a managed mobile broadband account-updated event args
 * object. Both getters share one shape: zero the out byte, look up the managed object from the
 * this pointer, read the flag and store it as 0 or 1, then return 0, or an HRESULT built from any
 * thrown exception.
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
    [global::System.Runtime.InteropServices.Guid("7BC31D88-A6BD-49E1-80AB-6B91354A57D4")]
    internal interface IMobileBroadbandAccountUpdatedEventArgs : global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasDeviceInformationChanged_1(nint thisPtr, byte* value)
        {
            // If FindObject or the property throws, the catch returns before the second write, so
            // the caller's byte keeps this 0.
            bool __value = default;
            *value = default;
            try
            {
                // Example: a true HasDeviceInformationChanged ends as byte 1 in the caller's
                // memory and the call returns 0.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgs>(thisPtr).HasDeviceInformationChanged;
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
        private static unsafe int Do_Abi_get_HasNetworkChanged_2(nint thisPtr, byte* value)
        {
            // Cleared before the lookup so that a failure reads as false instead of stale memory.
            bool __value = default;
            *value = default;
            try
            {
                // The out byte changes only after the property read has succeeded.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgs>(thisPtr).HasNetworkChanged;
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
