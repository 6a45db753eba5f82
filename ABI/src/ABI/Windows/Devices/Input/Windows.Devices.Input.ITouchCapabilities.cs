/*
 * Serves two properties of a managed object, Contacts and TouchPresent, to native callers as
 * stdcall functions. Each one resolves the managed object behind the incoming pointer, writes the
 * property through the out pointer and returns an HRESULT, 0 on success.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
using System;

namespace ABI.Windows.Devices.Input
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("20DD55F9-13F1-46C8-9285-2C05FA3EDA6F")]
    internal interface ITouchCapabilities : global::Windows.Devices.Input.ITouchCapabilities
    {
        public static new IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Reached only through an unmanaged function pointer; thisPtr is the native interface
        /// pointer that FindObject maps back to the managed implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Contacts_1(IntPtr thisPtr, uint* value )
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Input.ITouchCapabilities>(thisPtr).Contacts;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TouchPresent_0(IntPtr thisPtr, int* value )
        {
            // TouchPresent crosses as an int, so the value is written as a 32-bit integer.
            int __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Input.ITouchCapabilities>(thisPtr).TouchPresent;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error info before converting it to the
                // HRESULT returned to the caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
