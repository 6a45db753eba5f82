using System;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E7A59257-5AE8-436D-B2E2-93C200900CA0")]
    internal interface IInkToolbarEraserButton2 : global::Windows.UI.Xaml.Controls.IInkToolbarEraserButton2
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsClearAllVisible_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // A byte of 0 sets false; every other value sets true.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbarEraserButton2>(thisPtr).IsClearAllVisible = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsClearAllVisible_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The caller's byte is zeroed first, so after a failure it reads as false.
            bool __value = default;
            *value = default;
            try
            {
                // The result is written on the next line as exactly 1 or 0, never any other byte
                // value.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbarEraserButton2>(thisPtr).IsClearAllVisible;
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
