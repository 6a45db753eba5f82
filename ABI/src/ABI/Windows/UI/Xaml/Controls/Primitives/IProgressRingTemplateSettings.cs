/*
 * Lets native code read two layout values of a managed progress ring's template settings. Each
 * getter zeroes the caller's slot and looks up the managed object behind the pointer. It copies
 * one double and returns 0, or returns the failure HRESULT after recording error info.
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
    [Guid("B9B675EC-C723-42E6-83E9-9826272BDC0E")]
    internal interface IProgressRingTemplateSettings : global::Windows.UI.Xaml.Controls.Primitives.IProgressRingTemplateSettings
    {
        /// <summary>
        /// Native-pointer-sized static, declared `new` to hide a same-named member reachable
        /// through the base interface.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EllipseDiameter_0(IntPtr thisPtr, double* value)
        {
            // Zeroing before the try means the slot holds 0.0 on every failure path.
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IProgressRingTemplateSettings>(thisPtr).EllipseDiameter;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxSideLength_2(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // MaxSideLength is passed through unchanged; this interface offers native callers
                // no setter for it or for EllipseDiameter.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IProgressRingTemplateSettings>(thisPtr).MaxSideLength;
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
