using System;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E0B80C21-B032-40EE-A2B9-507F6CCB827B")]
    internal interface IInkToolbarPenButton : global::Windows.UI.Xaml.Controls.IInkToolbarPenButton
    {
        /// <summary>
        /// Static, so one value is shared by every object exposed through this interface; none of
        /// the methods here use it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Callable only from native code through a stdcall function pointer; the int result is an
        /// HRESULT, where 0 means success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_MaxStrokeWidth_5(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // No range or NaN check happens here: a value such as -1.0 or NaN is handed to the
                // setter unchanged.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbarPenButton>(thisPtr).MaxStrokeWidth = value;
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo runs first so that details of this exception are available to the
                // native caller alongside the returned HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_MaxStrokeWidth_4(global::System.IntPtr thisPtr, double* value)
        {
            // The output double is set to 0.0 before the read, so a failure reports 0.0 rather
            // than leftover memory.
            double __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbarPenButton>(thisPtr).MaxStrokeWidth;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_MinStrokeWidth_3(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // Nothing here orders MinStrokeWidth against MaxStrokeWidth; for example, a
                // minimum of 10 with a maximum of 5 is passed through, leaving any check to the
                // setter.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbarPenButton>(thisPtr).MinStrokeWidth = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_MinStrokeWidth_2(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbarPenButton>(thisPtr).MinStrokeWidth;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_SelectedBrushIndex_8(global::System.IntPtr thisPtr, int value)
        {
            try
            {
                // The index is forwarded as-is, so -1 or any large index reaches the setter with
                // no bounds check here.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbarPenButton>(thisPtr).SelectedBrushIndex = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_SelectedBrushIndex_7(global::System.IntPtr thisPtr, int* value)
        {
            // Both the local and *value start at 0, which is what the caller sees if FindObject or
            // the getter throws.
            int __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbarPenButton>(thisPtr).SelectedBrushIndex;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_SelectedStrokeWidth_10(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // Like the other width setters, this assigns the double directly with no
                // conversion or clamping.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbarPenButton>(thisPtr).SelectedStrokeWidth = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_SelectedStrokeWidth_9(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // The result goes to a local before being copied out, so *value changes only after
                // the read succeeds.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbarPenButton>(thisPtr).SelectedStrokeWidth;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
