/*
 * Lets native callers read two protection-level enums from a managed RFCOMM device service object.
 * Each getter first zeroes the caller's out slot, then resolves the managed object from thisPtr.
 * It reads the property and writes its value through the slot as a 32-bit integer. A thrown
 * exception is recorded as error info and its HRESULT is returned; otherwise the getter returns 0.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS0169

namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AE81FF1F-C5A1-4C40-8C28-F3EFD69062F3")]
    internal interface IRfcommDeviceService : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The enum crosses the boundary as a 32-bit integer, so the pointer is written as an int.
        /// For example, a level whose numeric value is 2 is stored as the int 2.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxProtectionLevel_4(IntPtr thisPtr, global::Windows.Networking.Sockets.SocketProtectionLevel* value)
        {
            // Clearing the slot before the try means a caller that ignores the failure HRESULT
            // still reads 0, not leftover memory.
            global::Windows.Networking.Sockets.SocketProtectionLevel __value = default;
            *((int*)value) = default;

            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService>(thisPtr).MaxProtectionLevel;
                *((int*)value) = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Follows the same steps as the maximum-level getter, reading ProtectionLevel instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProtectionLevel_3(IntPtr thisPtr, global::Windows.Networking.Sockets.SocketProtectionLevel* value)
        {
            global::Windows.Networking.Sockets.SocketProtectionLevel __value = default;
            *((int*)value) = default;

            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService>(thisPtr).ProtectionLevel;
                *((int*)value) = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception first so the caller can retrieve its details along with
                // the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
