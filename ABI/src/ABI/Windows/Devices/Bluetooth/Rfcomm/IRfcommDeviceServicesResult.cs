/*
 * Lets native callers read the Error enum of a managed RFCOMM services result. The object behind
 * thisPtr is found and Error is read. Its value is written out as a 32-bit integer, and any
 * exception is turned into a returned HRESULT instead of escaping.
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
    [global::System.Runtime.InteropServices.Guid("3B48388C-7CCF-488E-9625-D259A5732D55")]
    internal interface IRfcommDeviceServicesResult : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResult
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The out slot is cleared before the try, so on failure the caller reads 0 rather than
        /// whatever was in memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Error_0(IntPtr thisPtr, global::Windows.Devices.Bluetooth.BluetoothError* value)
        {
            global::Windows.Devices.Bluetooth.BluetoothError __value = default;
            *((int*)value) = default;

            try
            {

                // The cast to int mirrors how the slot is treated: as its 32-bit numeric value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResult>(thisPtr).Error;
                *((int*)value) = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is produced, so the caller can obtain the
                // exception's details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
