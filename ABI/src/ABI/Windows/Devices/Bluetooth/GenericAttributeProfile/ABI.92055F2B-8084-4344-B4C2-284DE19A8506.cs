/*
 * Lets native code read a descriptor's attribute handle and read or set its protection level on a
 * managed object. Each entry point looks up the managed object behind thisPtr and performs one
 * property access inside a try block. It returns 0 on success, or records error info and returns
 * the exception's HRESULT. The getters clear their out slot first, so callers see a zero value
 * whenever the access fails.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using WinRT = global::WinRT;
        [Guid("92055F2B-8084-4344-B4C2-284DE19A8506")]
        [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
        internal interface IGattDescriptor : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor
    {
        /// <summary>
        /// Static, so one value serves every object exposed through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_get_AttributeHandle_3(IntPtr thisPtr, ushort* value)
        {
            // Example: a handle of 0x0010 is written to the slot and 0 is returned; a throwing
            // lookup or getter leaves the slot at 0 and returns a failure HRESULT.
            ushort __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor>(thisPtr).AttributeHandle;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The setter has no out slot to clear; if the assignment throws, the HRESULT carries the
        /// failure back to the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_put_ProtectionLevel_1(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor>(thisPtr).ProtectionLevel = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_get_ProtectionLevel_0(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel* value)
        {
            global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel __value = default;
            *(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor>(thisPtr).ProtectionLevel;
                *(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel*)value = __value;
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
