/*
 * Lets native callers read a managed read-descriptor result through COM-style entry points. Each
 * entry point takes the native this pointer and uses ComWrappersSupport.FindObject to get the
 * managed object behind it. It reads one property and writes the value through the caller's out
 * pointer as a 32-bit integer. Exceptions are caught and turned into an HRESULT with recorded
 * error info, and success returns 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("63A66F09-1AEA-4C4C-A50F-97BAE474B348")]
    internal interface IGattReadClientCharacteristicConfigurationDescriptorResult : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult
    {
        /// <summary>
        /// A static nint, so there is one value per process for this interface, shared by every
        /// object that casts to it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Returns Status. Example: if the managed getter throws, *value stays at the default
        /// written below and the exception's HRESULT comes back instead of 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus* value)
        {
            global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus __value = default;
            *value = default;
            try
            {
                __value = (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus)((ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult>((IntPtr)thisPtr)).Status);
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so a native caller can
                // fetch details that match the failing code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same clear, look up, copy and catch steps as the Status getter, applied to the
        /// ClientCharacteristicConfigurationDescriptor enum.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClientCharacteristicConfigurationDescriptor_1(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientCharacteristicConfigurationDescriptorValue* value)
        {
            global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientCharacteristicConfigurationDescriptorValue __value = default;
            *value = default;
            try
            {
                __value = (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientCharacteristicConfigurationDescriptorValue)((ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult>((IntPtr)thisPtr)).ClientCharacteristicConfigurationDescriptor);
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
