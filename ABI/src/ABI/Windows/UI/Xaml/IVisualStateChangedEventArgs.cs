/*
 * Exposes three setters of visual-state-changed event arguments, Control, NewState and OldState,
 * to native callers. Each entry point looks up the managed object for the native this pointer with
 * FindObject. It converts the incoming native pointer with the matching projected type's FromAbi
 * and assigns the property. Success returns 0; any exception is recorded as error info and its
 * HRESULT returned, so nothing is thrown back across the native boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169, CS0649 // unused field in projection

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.Guid("fe216ab1-f31f-4791-8989-c70e1d9b59ff")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IVisualStateChangedEventArgs : global::Windows.UI.Xaml.IVisualStateChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Stdcall entry point reachable only through a native function pointer, not from managed
        /// code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Control_5(global::System.IntPtr thisPtr, nint value)
        {
            try
            {
                // The pointer is converted as a Control, so the property receives the projected
                // control wrapper rather than the raw pointer.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVisualStateChangedEventArgs>(thisPtr).Control = global::ABI.Windows.UI.Xaml.Controls.Control.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is computed, so the native caller can read
                // details of the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_NewState_3(global::System.IntPtr thisPtr, nint value)
        {
            try
            {
                // NewState and OldState use the same VisualState conversion; only the target
                // property differs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVisualStateChangedEventArgs>(thisPtr).NewState = global::ABI.Windows.UI.Xaml.VisualState.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_OldState_1(global::System.IntPtr thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVisualStateChangedEventArgs>(thisPtr).OldState = global::ABI.Windows.UI.Xaml.VisualState.FromAbi(value);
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
