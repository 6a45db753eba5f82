/*
 * Bridges native calls to a managed easing function. Native code can evaluate the function through
 * Ease and read or write EasingMode. Each entry point resolves thisPtr to the managed object,
 * passes values straight across since doubles and the enum share their native layout, and turns
 * exceptions into HRESULTs. Output pointers are zeroed before any managed code runs.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    using global::System;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using WFC = global::Windows.Foundation.Collections;

    /// <summary>
    /// Native callers find this interface by the Guid below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C108383F-2C02-4151-8ECD-68DDAA3F0D9B")]
    internal interface IEasingFunctionBase : global::Windows.UI.Xaml.Media.Animation.IEasingFunctionBase
    {
        /// <summary>
        /// Evaluates the managed Ease for normalizedTime and writes the result through the result
        /// pointer. For example, whatever Ease returns for 0.5 is stored in *result, and 0 is
        /// returned. normalizedTime is forwarded without any range check.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Ease_2(global::System.IntPtr thisPtr, double normalizedTime, double* result)
        {
            // *result is cleared first, so if Ease throws, the caller sees 0.0 together with the
            // error HRESULT.
            double __result = default;
            *result = default;
            try
            {
                // The result is computed into a local and copied out only after Ease returns
                // normally.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IEasingFunctionBase>(thisPtr).Ease(normalizedTime);
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// EasingMode is passed in its native enum form without validation, so any numeric value
        /// reaches the setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_EasingMode_1(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Media.Animation.EasingMode value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IEasingFunctionBase>(thisPtr).EasingMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for EasingMode. It writes the current value and returns 0, or returns an HRESULT
        /// with the default enum value left in place.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_EasingMode_0(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Media.Animation.EasingMode* value)
        {
            // The default enum value (numeric 0) is what a failed call leaves behind.
            global::Windows.UI.Xaml.Media.Animation.EasingMode __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IEasingFunctionBase>(thisPtr).EasingMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static slot named for this interface's vtable.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
