using System;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("92B68786-37EE-4915-9E89-E187564A889A")]
    internal interface IInkToolbarFlyoutItem : global::Windows.UI.Xaml.Controls.IInkToolbarFlyoutItem
    {
        /// <summary>
        /// Static and shared across every object using this interface; this file's methods never
        /// touch it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsChecked_3(global::System.IntPtr thisPtr, byte value)
        {
            // Catching everything here is required, because an exception leaving an
            // UnmanagedCallersOnly method ends the process.
            try
            {
                // value != 0 turns the native byte into a bool, so 1 and 7 both set IsChecked to
                // true.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbarFlyoutItem>(thisPtr).IsChecked = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsChecked_2(global::System.IntPtr thisPtr, byte* value)
        {
            // Both the local and the caller's byte start as false, which is what the caller sees
            // if the read fails.
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbarFlyoutItem>(thisPtr).IsChecked;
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
        unsafe private static int Do_Abi_put_Kind_1(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItemKind value)
        {
            try
            {
                // Nothing checks that the value is a defined InkToolbarFlyoutItemKind member;
                // whatever integer arrives is assigned.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbarFlyoutItem>(thisPtr).Kind = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Kind_0(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItemKind* value)
        {
            // Same clear-then-read pattern: a failure leaves *value at the enum's zero value.
            global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItemKind __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbarFlyoutItem>(thisPtr).Kind;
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
