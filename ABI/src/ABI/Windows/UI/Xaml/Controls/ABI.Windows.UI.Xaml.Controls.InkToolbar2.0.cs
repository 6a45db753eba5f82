using System;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("86F0C111-B484-454A-AE78-1D25A33D1C67")]
    internal interface IInkToolbar2 : global::Windows.UI.Xaml.Controls.IInkToolbar2
    {
        /// <summary>
        /// Static, so a single value serves every object exposed through this interface; nothing in
        /// this file reads or writes it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Only native code may invoke this method, through a stdcall function pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_ButtonFlyoutPlacement_3(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacement value)
        {
            try
            {
                // Enum values arrive as their underlying integer and are assigned without a range
                // check, so an undefined value reaches the setter unchanged.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar2>(thisPtr).ButtonFlyoutPlacement = value;
            }
            catch (Exception __exception__)
            {
                // The order matters: SetErrorInfo records the exception for the native side, then
                // GetHRForException supplies the failure code that is actually returned.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ButtonFlyoutPlacement_2(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacement* value)
        {
            global::Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacement __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar2>(thisPtr).ButtonFlyoutPlacement;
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
        unsafe private static int Do_Abi_put_IsStencilButtonChecked_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Byte-to-bool conversion: 0 gives false, and any other value, such as 1 or 0xFF,
                // gives true.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar2>(thisPtr).IsStencilButtonChecked = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsStencilButtonChecked_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // After the read, the local is narrowed to a byte of exactly 1 for true or 0 for
                // false before it is stored.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar2>(thisPtr).IsStencilButtonChecked;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Orientation_5(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Orientation value)
        {
            try
            {
                // Orientation is an enum and crosses unchanged, with no conversion.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar2>(thisPtr).Orientation = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Orientation_4(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Orientation* value)
        {
            global::Windows.UI.Xaml.Controls.Orientation __value = default;
            *value = default;
            try
            {
                // If FindObject or the getter throws, *value stays at the default set above and
                // the HRESULT path below runs.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar2>(thisPtr).Orientation;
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
