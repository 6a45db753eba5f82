/*
 * Lets native WinRT code read and write three settings of a managed entrance theme transition:
 * FromHorizontalOffset, FromVerticalOffset and IsStaggeringEnabled. Every entry point resolves
 * thisPtr to the managed object and converts only where the ABI type differs; the two offsets are
 * doubles passed unchanged. Exceptions are mapped to HRESULTs. The boolean travels as a single
 * byte, so it is converted in both directions. Getters zero their out slot before the try, which
 * means a failed call never exposes uninitialized memory to the caller.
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
    /// The Guid is the identifier native code uses to query for this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("07698C09-A8E3-419A-A01D-7410A0AE8EC8")]
    internal interface IEntranceThemeTransition : global::Windows.UI.Xaml.Media.Animation.IEntranceThemeTransition
    {
        /// <summary>
        /// Setter for FromHorizontalOffset. The double is assigned without validation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_FromHorizontalOffset_1(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IEntranceThemeTransition>(thisPtr).FromHorizontalOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is captured before the HRESULT is derived, so the native caller can
                // retrieve more than the code alone.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for FromHorizontalOffset. It returns 0 with the value written, or an error
        /// HRESULT with 0.0 written.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FromHorizontalOffset_0(global::System.IntPtr thisPtr, double* value)
        {
            // Zeroing happens before any managed call, so even a failing object lookup leaves a
            // defined 0.0.
            double __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IEntranceThemeTransition>(thisPtr).FromHorizontalOffset;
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
        /// Setter for FromVerticalOffset. It works like the horizontal setter but targets the
        /// vertical offset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_FromVerticalOffset_3(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IEntranceThemeTransition>(thisPtr).FromVerticalOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for FromVerticalOffset. The value is read into a local and copied out only after
        /// the read succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FromVerticalOffset_2(global::System.IntPtr thisPtr, double* value)
        {
            // Starting at 0.0 gives the caller a defined result if the read throws.
            double __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IEntranceThemeTransition>(thisPtr).FromVerticalOffset;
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
        /// Setter for IsStaggeringEnabled. The ABI boolean is a byte, and any nonzero value becomes
        /// true; 0 gives false and 255 gives true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsStaggeringEnabled_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // The comparison value != 0 is the only conversion needed on the way in.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IEntranceThemeTransition>(thisPtr).IsStaggeringEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for IsStaggeringEnabled. The managed bool is written back as a single byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsStaggeringEnabled_4(global::System.IntPtr thisPtr, byte* value)
        {
            // The byte starts at 0 (false), which is what the caller sees if the getter throws.
            bool __value = default;
            *value = default;
            try
            {
                // True is written as exactly 1, so native code receives only 0 or 1.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IEntranceThemeTransition>(thisPtr).IsStaggeringEnabled;
                *value = (byte)(__value ? 1 : 0);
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
