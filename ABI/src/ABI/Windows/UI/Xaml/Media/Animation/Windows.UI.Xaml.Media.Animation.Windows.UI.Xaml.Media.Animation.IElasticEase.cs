/*
 * Exposes the Oscillations and Springiness settings of a managed elastic easing function to native
 * WinRT callers. Four entry points handle reading and writing: each resolves thisPtr to the
 * managed object, copies an int or a double across unchanged, and returns 0 or an HRESULT. Getters
 * zero their output first. This gives the native side a defined value even when the managed getter
 * throws.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    using global::System;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using WFC = global::Windows.Foundation.Collections;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EF5BA58C-B0B6-4A6C-9CA8-FB4233F12459")]
    internal interface IElasticEase : global::Windows.UI.Xaml.Media.Animation.IElasticEase
    {
        /// <summary>
        /// Setter for Oscillations. The int is forwarded with no bounds check, so negative or very
        /// large counts reach the setter as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Oscillations_1(global::System.IntPtr thisPtr, int value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IElasticEase>(thisPtr).Oscillations = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Recording error info before returning the HRESULT keeps the exception details
                // available. Catching here stops the exception from leaving an
                // UnmanagedCallersOnly method.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for Oscillations. It writes the count through value and returns 0 on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Oscillations_0(global::System.IntPtr thisPtr, int* value)
        {
            // *value is set to 0 before the call, so a failure returns 0 along with the error
            // HRESULT.
            int __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IElasticEase>(thisPtr).Oscillations;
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
        /// Setter for Springiness. The double is passed through unchecked, including NaN and
        /// negative values.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Springiness_3(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IElasticEase>(thisPtr).Springiness = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as the Oscillations setter.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for Springiness, following the same pattern as the Oscillations getter but for a
        /// double.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Springiness_2(global::System.IntPtr thisPtr, double* value)
        {
            // Clearing the out slot first leaves 0.0 for the caller if the managed read throws.
            double __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IElasticEase>(thisPtr).Springiness;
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
