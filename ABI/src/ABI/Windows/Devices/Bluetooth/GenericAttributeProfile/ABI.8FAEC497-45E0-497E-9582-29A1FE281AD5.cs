/*
 * Exposes the BytesSent getter of a managed object to native callers. Native code passes the
 * interface pointer and an out slot; the method finds the managed object, copies the 16-bit count
 * into the slot and returns 0, or an HRESULT when anything throws.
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
        [Guid("8FAEC497-45E0-497E-9582-29A1FE281AD5")]
        [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
        internal interface IGattClientNotificationResult2 : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_get_BytesSent_0(IntPtr thisPtr, ushort* value)
        {
            // The out slot is zeroed before the call so that a failing getter leaves 0 for the
            // caller instead of whatever the memory held.
            ushort __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2>(thisPtr).BytesSent;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions cannot pass back into native code, so the error info is recorded and
                // the exception is turned into its HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
