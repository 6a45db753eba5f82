/*
 * Exposes the old and new values of a managed range-change event args object to native callers as
 * property getters. Each getter resolves the native this pointer to the managed object, reads one
 * property, and writes the double through the caller's out pointer. It returns 0 on success or an
 * HRESULT built from a caught exception.
 */
#pragma warning disable CS0169
#pragma warning disable CS0618
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE0036
#pragma warning disable IDE1006
using System;
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A1921777-D5C1-4F9C-A7B0-0401B7E6DC5C")]
    internal interface IRangeBaseValueChangedEventArgs : global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgs
    {
        static IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NewValue_1(IntPtr thisPtr, double* value)
        {
            // The out slot is zeroed before the try, so a failing lookup or getter leaves the
            // caller with 0.0 rather than whatever the buffer held. The local is copied out only
            // after the read succeeds.
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgs>((IntPtr)thisPtr).NewValue;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Mirrors get_NewValue for OldValue and keeps the same zero-on-failure rule for the out
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OldValue_0(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgs>((IntPtr)thisPtr).OldValue;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
