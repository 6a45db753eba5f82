/*
 * Native entry points for the picker-closing deferral and closing event-args interfaces, through
 * which native callers reach managed implementations. Each entry point resolves the native this
 * pointer to its managed object, makes the call, and turns any exception into an HRESULT, because
 * exceptions cannot cross an UnmanagedCallersOnly boundary; success returns 0.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Pickers.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7AF7F71E-1A67-4A31-AE80-E907708A619B")]
    interface IPickerClosingDeferral : global::Windows.Storage.Pickers.Provider.IPickerClosingDeferral
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The stdcall convention matches the native interface, and this method can only be reached
        /// through a function pointer, never called directly from managed code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Complete_0(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.Provider.IPickerClosingDeferral>(thisPtr).Complete();
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is derived, so a native caller that
                // asks for error details sees this exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7E59F224-B332-4F12-8B9F-A8C2F06B32CD")]
    interface IPickerClosingEventArgs : global::Windows.Storage.Pickers.Provider.IPickerClosingEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsCanceled_1(IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed before the call, so a failing getter leaves false rather than
            // stale memory in the caller's slot; true is written as 1.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.Provider.IPickerClosingEventArgs>(thisPtr).IsCanceled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
