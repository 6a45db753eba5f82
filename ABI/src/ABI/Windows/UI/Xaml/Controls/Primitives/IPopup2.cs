/*
 * Lets native code read and write the light-dismiss overlay mode of a managed popup. Each entry
 * point finds the managed object for the interface pointer and touches one property. It returns 0,
 * or records the exception and returns a failing HRESULT.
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
    [Guid("376A8C4C-AAC0-4B20-966A-0B9364FEB4B5")]
    internal interface IPopup2 : global::Windows.UI.Xaml.Controls.Primitives.IPopup2
    {
        /// <summary>
        /// Native-pointer-sized static, declared `new` to hide a same-named member reachable
        /// through the base interface.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightDismissOverlayMode_1(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.LightDismissOverlayMode value)
        {
            try
            {
                // The enum crosses the boundary as its underlying integer with no conversion or
                // validation, so a value outside the defined members reaches the setter unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IPopup2>(thisPtr).LightDismissOverlayMode = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LightDismissOverlayMode_0(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.LightDismissOverlayMode* value)
        {
            // The out slot starts at the enum's default, whose underlying value is 0; that is what
            // the caller sees when the read throws.
            global::Windows.UI.Xaml.Controls.LightDismissOverlayMode __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IPopup2>(thisPtr).LightDismissOverlayMode;
                *value = __value;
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
