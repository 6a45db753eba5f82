/*
 * Exposes Handled of a managed back-request event object to native callers as a setter and a
 * getter. WinRT booleans travel as one byte, so both entry points convert between byte and bool.
 * Errors come back as HRESULTs with error info, and 0 means success.
 */
using System;
using WinRT;

#nullable enable
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D603D28A-E411-4A4E-BA41-6A327A8675BC")]
    unsafe interface IBackRequestedEventArgs : global::Windows.UI.Core.IBackRequestedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Handled_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true: 1 and 2 both set Handled to true, and only 0
                // sets false.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.IBackRequestedEventArgs>(thisPtr).Handled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Handled_0(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared first, so a failure reports false.
            bool __value = default;
            *value = default;
            try
            {
                // After the read, true is written as 1 and false as 0, the canonical byte form.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.IBackRequestedEventArgs>(thisPtr).Handled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
