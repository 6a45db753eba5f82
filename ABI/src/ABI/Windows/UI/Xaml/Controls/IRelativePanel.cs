/*
 * Lets native code set BorderThickness, CornerRadius and Padding on a managed relative panel. Each
 * static method maps the native pointer to the managed object with FindObject and assigns the
 * struct it was given. Exceptions are caught, recorded with SetErrorInfo, and returned as
 * HRESULTs, with 0 meaning success.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Media;
    using global::WinRT;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("2EABFAEB-B35A-4035-ACEA-3C4A3730683F")]
    internal interface IRelativePanel : global::Windows.UI.Xaml.Controls.IRelativePanel
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BorderThickness_3(IntPtr thisPtr, global::Windows.UI.Xaml.Thickness value)
        {
            try
            {
                // The Thickness struct arrives by value with the same layout on both sides, so it
                // is assigned without any conversion. A setter that throws is reported as a
                // failure code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRelativePanel>(thisPtr).BorderThickness = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CornerRadius_5(IntPtr thisPtr, global::Windows.UI.Xaml.CornerRadius value)
        {
            try
            {
                // The CornerRadius struct is forwarded unchanged, with no check on its four
                // values. Any limit is left to the managed setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRelativePanel>(thisPtr).CornerRadius = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Padding_7(IntPtr thisPtr, global::Windows.UI.Xaml.Thickness value)
        {
            try
            {
                // Padding reuses the Thickness layout and follows the same by-value, no-conversion
                // path as BorderThickness.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRelativePanel>(thisPtr).Padding = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }
}
