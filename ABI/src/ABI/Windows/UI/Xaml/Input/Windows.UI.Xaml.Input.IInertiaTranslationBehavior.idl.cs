/*
 * Lets native code get and set DesiredDeceleration and DesiredDisplacement on a managed inertia
 * translation behavior. Every entry point turns the native this pointer into the managed object
 * with ComWrappersSupport.FindObject and moves one double across the boundary. Getters clear their
 * out slot before the lookup, and setters forward the received value as is. Each call returns 0,
 * or records error info for a caught exception and returns its HRESULT.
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
    /// The Guid attribute names the interface identifier native callers use to obtain this
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("45D3A512-3B32-4882-A4C2-ECFA2D4B6DF0")]
    internal interface IInertiaTranslationBehavior : global::Windows.UI.Xaml.Input.IInertiaTranslationBehavior
    {
        public static nint AbiToProjectionVftablePtr;


        /// <summary>
        /// Native-only stdcall entry point; the int result is an HRESULT rather than the property
        /// value, which travels through the pointer argument.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DesiredDeceleration_0(
            IntPtr thisPtr,
            double* value)
        {
            // Writing 0.0 first ensures the caller's double is defined even when the lookup or the
            // getter throws.
            double __value = default;
            *value = default;
            try
            {

            // The double is copied bit for bit, because managed and native doubles have the same
            // representation.
            __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IInertiaTranslationBehavior>((IntPtr)thisPtr).DesiredDeceleration;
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
            // The setter receives the value unchanged, so a zero, negative or NaN deceleration is
            // not rejected here.
            WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IInertiaTranslationBehavior>((IntPtr)thisPtr).DesiredDeceleration = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DesiredDisplacement_2(
            IntPtr thisPtr,
            double* value)
        {
            double __value = default;
            *value = default;
            try
            {

            // DesiredDisplacement is read and returned through the same double slot pattern as the
            // deceleration getter.
            __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IInertiaTranslationBehavior>((IntPtr)thisPtr).DesiredDisplacement;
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
        private static unsafe int Do_Abi_put_DesiredDisplacement_3(IntPtr thisPtr, double value)
        {
            try
            {
            // Forwards the new displacement unchanged, like the deceleration setter.
            WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IInertiaTranslationBehavior>((IntPtr)thisPtr).DesiredDisplacement = value;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded for the native caller first, then converted to the
                // returned failure code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
}
}
