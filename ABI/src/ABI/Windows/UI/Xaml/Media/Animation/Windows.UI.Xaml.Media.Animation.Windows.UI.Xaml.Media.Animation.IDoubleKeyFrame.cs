/*
 * Exposes a managed key frame's KeyTime and Value to native WinRT callers. Each entry point
 * resolves thisPtr to the managed object, moves one value across the ABI, and reports failure as
 * an HRESULT instead of throwing. KeyTime needs a layout conversion on the way in, while the
 * double Value crosses unchanged.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    using global::System;
    using global::ABI.Windows.UI.Xaml.Media.Animation;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using WFC = global::Windows.Foundation.Collections;

    /// <summary>
    /// Native callers identify this interface by the Guid below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("674456FD-E81E-4F4E-B4AD-0ACFED9ECD68")]
    internal interface IDoubleKeyFrame : global::Windows.UI.Xaml.Media.Animation.IDoubleKeyFrame
    {
        /// <summary>
        /// Inside this namespace the parameter type KeyTime is the ABI struct, not the projected
        /// one. So KeyTime.FromAbi builds the projected KeyTime before it is assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_KeyTime_3(global::System.IntPtr thisPtr, KeyTime value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDoubleKeyFrame>(thisPtr).KeyTime = global::ABI.Windows.UI.Xaml.Media.Animation.KeyTime.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set first, and then the same exception yields the returned
                // HRESULT, so nothing propagates into native code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The double passes through as is. NaN or infinity reaches the setter with no check here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Value_1(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDoubleKeyFrame>(thisPtr).Value = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Value_0(global::System.IntPtr thisPtr, double* value)
        {
            // Zeroing *value before the try means a failing getter hands back 0.0 together with
            // its error HRESULT.
            double __value = default;
            *value = default;
            try
            {
                // The managed value is read into a local first and only then written through the
                // native pointer.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDoubleKeyFrame>(thisPtr).Value;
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
        /// Static slot named for the vtable that native code uses to reach these entry points.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
