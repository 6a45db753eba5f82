/*
 * Exposes a managed request-state-change event argument to native callers. Each entry point
 * resolves the native this pointer to its managed object with ComWrappersSupport.FindObject and
 * reads one property. It writes that enum value out as an int. Any exception becomes an HRESULT
 * with error info, and 0 signals success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("E834D92C-27BE-44B3-9D0D-4FC6E808DD3F")]
    internal interface IGattRequestStateChangedEventArgs : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattRequestStateChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Reports State. The out slot is zeroed first, so on failure the caller reads the enum's
        /// default next to a nonzero HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_0(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState* value)
        {
            global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState __value = default;
            *value = default;
            try
            {
                __value = (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState)((ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattRequestStateChangedEventArgs>((IntPtr)thisPtr)).State);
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
        /// Reports Error, which is a BluetoothError from the parent namespace rather than a GATT
        /// type, but it is marshaled the same way as an int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Error_1(IntPtr thisPtr, global::Windows.Devices.Bluetooth.BluetoothError* value)
        {
            global::Windows.Devices.Bluetooth.BluetoothError __value = default;
            *value = default;
            try
            {
                // The object is looked up again on each call; nothing is cached between the State
                // and Error getters.
                __value = (global::Windows.Devices.Bluetooth.BluetoothError)((ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattRequestStateChangedEventArgs>((IntPtr)thisPtr)).Error);
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                // Catching every Exception keeps managed failures from crossing into native code;
                // an exception escaping an UnmanagedCallersOnly method would end the process.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
