/*
 * Lets native code read a device service's attribute handle from a managed object, and routes
 * IDisposable on the projected interface to the underlying object. The getter zeroes its out slot,
 * copies the 16-bit handle on success and turns any exception into an HRESULT with error info set.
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
        [Guid("AC7B7C05-B33C-47CF-990F-6B8F5577DF71")]
        [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
        internal interface IGattDeviceService : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService, global::System.IDisposable
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_get_AttributeHandle_4(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService>(thisPtr).AttributeHandle;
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
        /// Casting through IWinRTObject hands disposal to the object's own IDisposable
        /// implementation, so this method adds no cleanup of its own.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        }
    }
}
