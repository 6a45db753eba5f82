using System;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3DDD0CCA-51F0-486F-A03E-4EE13DC12BCB")]
    internal interface IInkToolbar : global::Windows.UI.Xaml.Controls.IInkToolbar
    {
        /// <summary>
        /// Static field shared by all objects exposed through this interface; the methods in this
        /// file do not use it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly means only native code can call this, through a function pointer,
        /// using the stdcall convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_InitialControls_1(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.InkToolbarInitialControls value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar>(thisPtr).InitialControls = value;
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the HRESULT is computed, so the native caller can
                // fetch the exception's details after seeing the failure code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_InitialControls_0(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.InkToolbarInitialControls* value)
        {
            global::Windows.UI.Xaml.Controls.InkToolbarInitialControls __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar>(thisPtr).InitialControls;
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
        unsafe private static int Do_Abi_put_IsRulerButtonChecked_7(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte is true: a caller passing 2 or 255 sets the property to true,
                // and only 0 sets it to false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar>(thisPtr).IsRulerButtonChecked = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsRulerButtonChecked_6(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The bool is read into a local and then stored as exactly 1 or 0, so the native
                // side never sees another byte value.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar>(thisPtr).IsRulerButtonChecked;
                *value = (byte)(__value ? 1 : 0);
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
