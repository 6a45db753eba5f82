/*
 * Exposes two static visual state manager operations to native callers:
 * SetCustomVisualStateManager, given a framework element and a manager, and GoToState, whose bool
 * result goes back through an out byte. Each entry point resolves the native this pointer with
 * FindObject and converts its arguments from native form. It reports success as 0, or failure as
 * an HRESULT after storing error info.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169, CS0649 // unused field in projection

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.Guid("01d0e9e0-d713-414e-a74e-e63ec7ac8c3d")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IVisualStateManagerStatics : global::Windows.UI.Xaml.IVisualStateManagerStatics
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetCustomVisualStateManager_3(global::System.IntPtr thisPtr, nint obj, nint value)
        {
            try
            {
                // Both pointers are converted before the call: obj as a FrameworkElement and value
                // as a VisualStateManager.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVisualStateManagerStatics>(thisPtr).SetCustomVisualStateManager(global::ABI.Windows.UI.Xaml.FrameworkElement.FromAbi(obj), global::ABI.Windows.UI.Xaml.VisualStateManager.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GoToState_4(global::System.IntPtr thisPtr, nint control, nint stateName, byte useTransitions, byte* result)
        {
            // Zeroing the result first means a failed call reports false to the native caller.
            bool __result = default;
            *result = default;
            try
            {
                // The state name arrives as an HSTRING and useTransitions as a byte, where 0 is
                // false and any other value is true; for example, 1 turns transitions on.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVisualStateManagerStatics>(thisPtr).GoToState(global::ABI.Windows.UI.Xaml.Controls.Control.FromAbi(control), global::WinRT.MarshalString.FromAbi(stateName), useTransitions != 0);
                *result = (byte)(__result ? 1 : 0);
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
