/*
 * Lets native callers read and write the horizontal and vertical starting offsets of a managed
 * popup theme transition. Each entry point resolves the managed object from the native this
 * pointer and does one property access. Each returns 0, or error info plus a status code when an
 * exception is caught. Offsets cross the boundary as plain doubles with no conversion. Getters
 * write through a caller-supplied pointer that is zeroed before any managed call.
 */
using System;
using System.Runtime.InteropServices;
using global::System.Collections.Generic;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("47843552-4283-545E-C791-268DCA22CE4B")]
    interface IPopupThemeTransition : global::Windows.UI.Xaml.Media.Animation.IPopupThemeTransition
    {
        /// <summary>
        /// The field is static, so a single pointer-sized value is shared across every object seen
        /// through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_FromHorizontalOffset_1(IntPtr thisPtr, double value)
        {
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IPopupThemeTransition obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPopupThemeTransition>(thisPtr);
                    // The double reaches the managed setter as received. Any range rules, such as
                    // for negative or non-finite offsets, are not enforced here.
                    obj.FromHorizontalOffset = value;
                }
                catch (Exception ex)
                {
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }

                return 0;
        }
        /// <summary>
        /// The return value is only a status, and the offset itself is delivered through the
        /// pointer argument.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_FromHorizontalOffset_0(IntPtr thisPtr, double* value)
        {
            // The caller's slot starts at 0.0, so a failure status never comes with leftover
            // memory.
            double fromHorizontalOffset = default;
            *value = default;
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IPopupThemeTransition obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPopupThemeTransition>(thisPtr);
                    // The slot is updated only after the property read succeeds.
                    fromHorizontalOffset = obj.FromHorizontalOffset;
                *value = fromHorizontalOffset;
                }
                catch (Exception ex)
                {
                    // The exception's details are recorded first, and then it is mapped to the
                    // integer the caller receives.
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }

                return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_FromVerticalOffset_3(IntPtr thisPtr, double value)
        {
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IPopupThemeTransition obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPopupThemeTransition>(thisPtr);
                    // This uses the same pass-through as the horizontal offset, and the two
                    // setters can be called in either order.
                    obj.FromVerticalOffset = value;
                }
                catch (Exception ex)
                {
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }

                return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_FromVerticalOffset_2(IntPtr thisPtr, double* value)
        {
            // The slot is zeroed before the try, matching the horizontal getter.
            double fromVerticalOffset = default;
            *value = default;
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IPopupThemeTransition obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPopupThemeTransition>(thisPtr);
                    // On success, the caller receives exactly the double the property returned.
                    fromVerticalOffset = obj.FromVerticalOffset;
                *value = fromVerticalOffset;
                }
                catch (Exception ex)
                {
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }

                return 0;
        }
    }
}
