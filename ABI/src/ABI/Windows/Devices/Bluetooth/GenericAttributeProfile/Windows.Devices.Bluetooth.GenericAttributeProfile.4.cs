/*
 * Lets native code query and control advertising on a managed service provider. One getter copies
 * AdvertisementStatus out as an int. Two void entry points forward StartAdvertising and
 * StopAdvertising to the managed object found from the native this pointer. Each entry point
 * catches exceptions, records error info and returns the matching HRESULT, or 0 on success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("7822B3CD-2889-4F86-A051-3F0AED1C2760")]
    internal interface IGattServiceProvider : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProvider
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Reads AdvertisementStatus. The slot is zeroed before the lookup, so a failed call leaves
        /// the enum default behind rather than an old value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AdvertisementStatus_1(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatus* value)
        {
            global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatus __value = default;
            *value = default;
            try
            {
                __value = (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatus)((ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProvider>((IntPtr)thisPtr)).AdvertisementStatus);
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
        /// Forwards StartAdvertising. The result of the managed call is reported only through the
        /// HRESULT, since the method has no output parameter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_StartAdvertising_4(IntPtr thisPtr)
        {
            try
            {
                // The provider is looked up from thisPtr on every call; this wrapper holds no
                // reference between a start and a stop.
                ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProvider>((IntPtr)thisPtr).StartAdvertising();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Forwards StopAdvertising with the same lookup and error mapping as the start call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_StopAdvertising_6(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProvider>((IntPtr)thisPtr).StopAdvertising();
            }
            catch (Exception __exception__)
            {
                // Recording error info before returning lets the native caller get details for a
                // failed stop as well as its code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
