/*
 * Exposes a managed advertisement-status-change event argument to native callers. The Error and
 * Status getters each clear the out pointer and find the managed object from the native this
 * pointer. Each copies one enum property out as a 32-bit integer. Any exception is turned into an
 * HRESULT with recorded error info, and success returns 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("59A5AA65-FA21-4FFC-B155-04D928012686")]
    internal interface IGattServiceProviderAdvertisementStatusChangedEventArgs : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisementStatusChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Reports Error as a BluetoothError. On a thrown exception the slot keeps its default, so
        /// callers must check the returned code first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Error_0(IntPtr thisPtr, global::Windows.Devices.Bluetooth.BluetoothError* value)
        {
            global::Windows.Devices.Bluetooth.BluetoothError __value = default;
            *value = default;
            try
            {
                // The managed object is found from thisPtr on each call, so both getters read the
                // live object rather than a saved copy.
                __value = (global::Windows.Devices.Bluetooth.BluetoothError)((ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisementStatusChangedEventArgs>((IntPtr)thisPtr)).Error);
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reports Status using the same enum type as the service provider's AdvertisementStatus
        /// getter, written out as an int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_1(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatus* value)
        {
            global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatus __value = default;
            *value = default;
            try
            {
                __value = (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatus)((ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisementStatusChangedEventArgs>((IntPtr)thisPtr)).Status);
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                // A lookup failure and a getter failure both land here and produce an HRESULT in
                // the same way.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
