using System;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("860ECAE5-7633-4EA1-A209-50392D1AEBD1")]
    internal interface IInkToolbarMenuButton : global::Windows.UI.Xaml.Controls.IInkToolbarMenuButton
    {
        /// <summary>
        /// Static, so it is shared by all objects exposed through this interface; the methods below
        /// do not use it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsExtensionGlyphShown_2(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // A byte of 0 sets false, and every other byte sets true.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbarMenuButton>(thisPtr).IsExtensionGlyphShown = value != 0;
            }
            catch (Exception __exception__)
            {
                // Recording error info before returning lets the native caller retrieve the
                // exception's details, not just the code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsExtensionGlyphShown_1(global::System.IntPtr thisPtr, byte* value)
        {
            // The local and the output both start false, so a throwing getter reports false to the
            // caller along with a failure HRESULT.
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbarMenuButton>(thisPtr).IsExtensionGlyphShown;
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
        unsafe private static int Do_Abi_get_MenuKind_0(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.InkToolbarMenuKind* value)
        {
            // The slot is zeroed first, so the caller never reads uninitialized memory after a
            // failure.
            global::Windows.UI.Xaml.Controls.InkToolbarMenuKind __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbarMenuButton>(thisPtr).MenuKind;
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
