/*
 * Exposes the RaiseCurrentStateChanging and RaiseCurrentStateChanged methods of a managed visual
 * state manager to native callers. Both entry points take the same four native pointers: group,
 * old state, new state and control. Each converts them with the FromAbi method of the projected
 * type, in that order, and passes them on. Each returns 0 when the call completes, and otherwise
 * records error info and returns the exception's HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169, CS0649 // unused field in projection

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.Guid("4b3b8640-b0b7-404c-9ef4-d949640e245d")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IVisualStateManagerProtected : global::Windows.UI.Xaml.IVisualStateManagerProtected
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Nothing is written back to the caller; the HRESULT is the only result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RaiseCurrentStateChanging_0(global::System.IntPtr thisPtr, nint stateGroup, nint oldState, nint newState, nint control)
        {
            try
            {
                // Arguments are converted left to right before the call. If a conversion throws,
                // the managed method is never reached and that exception becomes the HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVisualStateManagerProtected>(thisPtr).RaiseCurrentStateChanging(global::ABI.Windows.UI.Xaml.VisualStateGroup.FromAbi(stateGroup), global::ABI.Windows.UI.Xaml.VisualState.FromAbi(oldState), global::ABI.Windows.UI.Xaml.VisualState.FromAbi(newState), global::ABI.Windows.UI.Xaml.Controls.Control.FromAbi(control));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RaiseCurrentStateChanged_1(global::System.IntPtr thisPtr, nint stateGroup, nint oldState, nint newState, nint control)
        {
            try
            {
                // Mirrors the Changing entry point with the same argument order; only the managed
                // method called differs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVisualStateManagerProtected>(thisPtr).RaiseCurrentStateChanged(global::ABI.Windows.UI.Xaml.VisualStateGroup.FromAbi(stateGroup), global::ABI.Windows.UI.Xaml.VisualState.FromAbi(oldState), global::ABI.Windows.UI.Xaml.VisualState.FromAbi(newState), global::ABI.Windows.UI.Xaml.Controls.Control.FromAbi(control));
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
