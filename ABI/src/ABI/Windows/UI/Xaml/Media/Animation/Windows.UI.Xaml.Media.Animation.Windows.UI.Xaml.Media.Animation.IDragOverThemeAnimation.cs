/*
 * Bridges native WinRT calls to a managed drag-over animation. It exposes Direction and ToOffset
 * for reading and writing, and TargetName for writing only. Every entry point follows the same
 * path: find the managed object for thisPtr, convert or copy the value, and return 0 or an HRESULT
 * built from a caught exception. Getters zero their out slot before doing any work. As a result, a
 * failed call never leaves the caller reading an unset value.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    using global::System;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using WFC = global::Windows.Foundation.Collections;

    /// <summary>
    /// The Guid is the identifier native code uses to request this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("72F762F7-7E51-4A6B-B937-DC4B4C1C5458")]
    internal interface IDragOverThemeAnimation : global::Windows.UI.Xaml.Media.Animation.IDragOverThemeAnimation
    {
        /// <summary>
        /// AnimationDirection is an enum passed directly in its native form. There is no range
        /// check here, so an undefined numeric value reaches the Direction setter unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Direction_5(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDragOverThemeAnimation>(thisPtr).Direction = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Storing error info before converting keeps the exception's details available to
                // the native caller, not just the HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for Direction. The result is written through the caller's pointer and 0 is
        /// returned on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Direction_4(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection* value)
        {
            // The local and *value both start at the enum's default (numeric 0). If the getter
            // throws, the caller still sees 0.
            global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection __value = default;
            *value = default;
            try
            {
                // The read happens first and the pointer is written only after it succeeds.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDragOverThemeAnimation>(thisPtr).Direction;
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
        /// TargetName is write-only here. The native handle is converted by MarshalString.FromAbi,
        /// and the handle is not released in this method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TargetName_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDragOverThemeAnimation>(thisPtr).TargetName = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ToOffset arrives as a plain double and is assigned with no validation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ToOffset_3(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDragOverThemeAnimation>(thisPtr).ToOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Same failure path as the other entry points: record error info, then return the
                // HRESULT for the exception.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for ToOffset. On any exception it returns an error HRESULT, with *value left at
        /// 0.0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ToOffset_2(global::System.IntPtr thisPtr, double* value)
        {
            // Zeroing the out slot before the try gives a defined result even on failure.
            double __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDragOverThemeAnimation>(thisPtr).ToOffset;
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
