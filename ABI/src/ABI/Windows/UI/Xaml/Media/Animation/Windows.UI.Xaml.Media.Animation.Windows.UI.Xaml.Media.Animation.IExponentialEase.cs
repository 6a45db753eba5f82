/*
 * Lets native code read and write Exponent on a managed exponential easing function. Each entry
 * point resolves thisPtr to the managed object, passes the double across unchanged, and returns 0
 * or an HRESULT produced from a caught exception.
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
    [global::System.Runtime.InteropServices.Guid("7CB9E41D-F0BB-4BCA-9DA5-9BA3A11734C4")]
    internal interface IExponentialEase : global::Windows.UI.Xaml.Media.Animation.IExponentialEase
    {
        /// <summary>
        /// Setter for Exponent. The double reaches the property with no check, so zero, negative
        /// values or NaN are all forwarded.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Exponent_1(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IExponentialEase>(thisPtr).Exponent = value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info and converted to the HRESULT, so it
                // never crosses into native code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for Exponent. It writes through value and returns 0 on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Exponent_0(global::System.IntPtr thisPtr, double* value)
        {
            // *value is zeroed up front, so on failure the caller gets 0.0 along with the error
            // code.
            double __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IExponentialEase>(thisPtr).Exponent;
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
