/*
 * Bridges native calls to a managed inertia expansion behavior, getting and setting
 * DesiredDeceleration and DesiredExpansion. Each entry point resolves the native this pointer with
 * ComWrappersSupport.FindObject, then copies a double to or from the caller. Getters zero the out
 * slot before trying, and setters pass the value straight through. Every path returns 0, or stores
 * the error info of a caught exception and returns its HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
#nullable enable
namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    /// <summary>
    /// The Guid attribute carries the interface identifier matched when native code requests this
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("751D87E5-8D42-44C5-965E-3CD30CC9D6F7")]
    internal interface IInertiaExpansionBehavior : global::Windows.UI.Xaml.Input.IInertiaExpansionBehavior
    {
        public static nint AbiToProjectionVftablePtr;


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DesiredDeceleration_0(
            IntPtr thisPtr,
            double* value)
        {
            // The out double starts at 0.0, so a failing call leaves a defined value there.
            double __value = default;
            *value = default;
            try
            {

            // Doubles share one layout on both sides of the boundary, so the value is copied with
            // no conversion.
            __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IInertiaExpansionBehavior>((IntPtr)thisPtr).DesiredDeceleration;
            *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DesiredDeceleration_1(IntPtr thisPtr, double value)
        {
            try
            {
            // No range check happens here: 0, a negative number or NaN is handed to the
            // DesiredDeceleration setter unchanged.
            WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IInertiaExpansionBehavior>((IntPtr)thisPtr).DesiredDeceleration = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DesiredExpansion_2(
            IntPtr thisPtr,
            double* value)
        {
            double __value = default;
            *value = default;
            try
            {

            // DesiredExpansion is read and copied the same way as DesiredDeceleration.
            __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IInertiaExpansionBehavior>((IntPtr)thisPtr).DesiredExpansion;
            *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DesiredExpansion_3(IntPtr thisPtr, double value)
        {
            try
            {
            // Forwards the new expansion unchanged, just like the deceleration setter.
            WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IInertiaExpansionBehavior>((IntPtr)thisPtr).DesiredExpansion = value;
            }
            catch (Exception __exception__)
            {
                // Stores the exception's error details where the native caller can read them; its
                // HRESULT is then returned.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
}
}
