/*
 * Gives native code read access to the layout values of a managed progress bar's template
 * settings. Every entry point here is a getter. It zeroes the caller's double slot, looks up the
 * managed object for the interface pointer and copies one double property across. It then returns
 * 0, or records the exception and returns its HRESULT. No entry point here writes a value, so
 * native callers can only observe these numbers.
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
    [Guid("3FE2EA2A-E3F2-4C2B-9488-918D77D2BBE4")]
    internal interface IProgressBarTemplateSettings : global::Windows.UI.Xaml.Controls.Primitives.IProgressBarTemplateSettings
    {
        /// <summary>
        /// Native-pointer-sized static, declared `new` to hide a same-named member reachable
        /// through the base interface.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContainerAnimationEndPosition_5(IntPtr thisPtr, double* value)
        {
            // Pre-zeroing the out slot means a caller that ignores the HRESULT reads 0.0 instead
            // of whatever the slot held before.
            double __value = default;
            *value = default;
            try
            {
                // The double is copied as-is, so NaN or infinity produced on the managed side
                // reaches native code unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IProgressBarTemplateSettings>(thisPtr).ContainerAnimationEndPosition;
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
        private static unsafe int Do_Abi_get_ContainerAnimationStartPosition_4(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // Start and end positions are fetched by separate calls, so a caller that reads
                // both gets two independent reads, which can differ if the object changes in
                // between.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IProgressBarTemplateSettings>(thisPtr).ContainerAnimationStartPosition;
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
        private static unsafe int Do_Abi_get_EllipseAnimationEndPosition_3(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IProgressBarTemplateSettings>(thisPtr).EllipseAnimationEndPosition;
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
        private static unsafe int Do_Abi_get_EllipseAnimationWellPosition_2(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // Each call looks the managed object up again from thisPtr; nothing is cached
                // between calls, so the value always reflects the object at the moment of the
                // read.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IProgressBarTemplateSettings>(thisPtr).EllipseAnimationWellPosition;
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
        private static unsafe int Do_Abi_get_EllipseDiameter_0(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // On failure, for example when the lookup throws, the slot stays 0.0 and the
                // return value is the failing HRESULT from GetHRForException.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IProgressBarTemplateSettings>(thisPtr).EllipseDiameter;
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
        private static unsafe int Do_Abi_get_EllipseOffset_1(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // Same read-only pattern: this layer applies no rounding or conversion, and the
                // property value is written straight into the caller's slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IProgressBarTemplateSettings>(thisPtr).EllipseOffset;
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
        private static unsafe int Do_Abi_get_IndicatorLengthDelta_6(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // No sign or range check is applied; a value such as -12.5 is written to the
                // caller exactly.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IProgressBarTemplateSettings>(thisPtr).IndicatorLengthDelta;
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
