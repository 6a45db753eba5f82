/*
 * Connects native calls to a managed popup's root-bounds settings. ShouldConstrainToRootBounds can
 * be read and written, while IsConstrainedToRootBounds is only read. Each entry point looks up the
 * managed object for the interface pointer, converts between the native one-byte bool and bool,
 * and reports any exception as an HRESULT after recording error info.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;

    [DynamicInterfaceCastableImplementation]
    [Guid("F9C46915-A65C-5F68-9F54-310A1B51095F")]
    internal interface IPopup3 : global::Windows.UI.Xaml.Controls.Primitives.IPopup3
    {
        /// <summary>
        /// Native-pointer-sized static, declared `new` to hide a same-named member reachable
        /// through the base interface.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsConstrainedToRootBounds_2(IntPtr thisPtr, byte* value)
        {
            // Only a getter is exposed here for IsConstrainedToRootBounds. The out byte is zeroed
            // first so a failure reports false, and success writes 1 or 0.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IPopup3>(thisPtr).IsConstrainedToRootBounds;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ShouldConstrainToRootBounds_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte is true, so 0xFF and 1 both request the constraint; only 0
                // clears it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IPopup3>(thisPtr).ShouldConstrainToRootBounds = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShouldConstrainToRootBounds_0(IntPtr thisPtr, byte* value)
        {
            // Zeroed before the lookup so a failed read reports false; a successful read converts
            // the property to exactly 1 or 0.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IPopup3>(thisPtr).ShouldConstrainToRootBounds;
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
