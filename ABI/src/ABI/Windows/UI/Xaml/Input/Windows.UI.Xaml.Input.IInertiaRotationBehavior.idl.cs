/*
 * Connects native callers to a managed inertia rotation behavior, reading and writing its
 * DesiredDeceleration and DesiredRotation doubles. Each entry point maps the native this pointer
 * to the managed object with ComWrappersSupport.FindObject and performs one property access.
 * Results go back through a double pointer. Any exception is caught, recorded as error info and
 * returned as an HRESULT, while 0 means success.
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
    /// The Guid attribute is the identifier that native code matches when it requests this
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("424CFB2E-BBFD-4625-AE78-20C65BF1EFAF")]
    internal interface IInertiaRotationBehavior : global::Windows.UI.Xaml.Input.IInertiaRotationBehavior
    {
        public static nint AbiToProjectionVftablePtr;


        /// <summary>
        /// Reachable only from native code through a stdcall function pointer; its int return value
        /// is the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DesiredDeceleration_0(
            IntPtr thisPtr,
            double* value)
        {
            // Presetting the out double to 0.0 gives a failing call a defined result.
            double __value = default;
            *value = default;
            try
            {

            __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IInertiaRotationBehavior>((IntPtr)thisPtr).DesiredDeceleration;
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
            // The value goes to the setter exactly as received; NaN or a negative number is not
            // filtered out here.
            WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IInertiaRotationBehavior>((IntPtr)thisPtr).DesiredDeceleration = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DesiredRotation_2(
            IntPtr thisPtr,
            double* value)
        {
            double __value = default;
            *value = default;
            try
            {

            // DesiredRotation is fetched and copied like the deceleration value, as a plain
            // eight-byte double.
            __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IInertiaRotationBehavior>((IntPtr)thisPtr).DesiredRotation;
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
        private static unsafe int Do_Abi_put_DesiredRotation_3(IntPtr thisPtr, double value)
        {
            try
            {
            // Same pass-through as the deceleration setter, with no conversion or check.
            WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IInertiaRotationBehavior>((IntPtr)thisPtr).DesiredRotation = value;
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the HRESULT is computed and returned to the caller.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
