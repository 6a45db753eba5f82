/*
 * Exposes the Status of a managed read result to native callers. The single entry point clears the
 * out slot and resolves the this pointer through ComWrappersSupport.FindObject. It then writes the
 * status as an int, and it maps any exception to an HRESULT after recording error info.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("63A66F08-1AEA-4C4C-A50F-97BAE474B348")]
    internal interface IGattReadResult : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Returns 0 only when both the lookup and the Status getter complete. Otherwise *value
        /// holds the enum default and the return is the exception's HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus* value)
        {
            global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus __value = default;
            *value = default;
            try
            {
                __value = (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus)((ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult>((IntPtr)thisPtr)).Status);
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
