/*
 * Exposes the Handled flag of unhandled-exception event arguments to native callers as a setter
 * and a getter. Each entry point maps the native this pointer to its managed object and converts
 * between the native byte and a bool. It returns 0 on success, or records error info and returns
 * the exception's HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169, CS0649 // unused field in projection

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.Guid("7230269C-054E-4CF3-86C5-BE90EB6863D5")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IUnhandledExceptionEventArgs : global::Windows.UI.Xaml.IUnhandledExceptionEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Handled_3(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 255 both set Handled.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUnhandledExceptionEventArgs>(thisPtr).Handled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads Handled through an out byte pointer, which must point to writable memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Handled_2(global::System.IntPtr thisPtr, byte* value)
        {
            // Zeroing the out byte first means the caller reads false if the getter throws.
            bool __value = default;
            *value = default;
            try
            {
                // The bool is narrowed to the byte 1 or 0 for the native side.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUnhandledExceptionEventArgs>(thisPtr).Handled;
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
