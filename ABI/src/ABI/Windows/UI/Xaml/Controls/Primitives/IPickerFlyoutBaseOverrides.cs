/*
 * Lets native code call into a managed object that implements the picker flyout override
 * interface. Each static entry point takes the raw interface pointer and looks up the managed
 * object behind it through ComWrappersSupport.FindObject. It then invokes the matching member and
 * reports the outcome as an HRESULT: 0 for success, or the code derived from the exception.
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
    [Guid("5BFC4F4A-4822-47B4-A958-77C20BA120D3")]
    internal interface IPickerFlyoutBaseOverrides : global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides
    {
        /// <summary>
        /// Holds a native-pointer-sized value; it is declared `new` so it hides a same-named static
        /// reachable through the projected base interface instead of clashing with it.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
        /// <summary>
        /// No managed exception may cross back into native code, so any failure from the lookup or
        /// the call is recorded as error info and returned as a failing HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_OnConfirmed_0(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides>(thisPtr).OnConfirmed();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ShouldShowConfirmationButtons_1(IntPtr thisPtr, byte* result)
        {
            // The bool result travels as one byte, with true written as 1 and false as 0. The out
            // slot is zeroed first, so a call that throws still leaves false there.
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides>(thisPtr).ShouldShowConfirmationButtons();
                *result = (byte)(__result ? 1 : 0);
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
