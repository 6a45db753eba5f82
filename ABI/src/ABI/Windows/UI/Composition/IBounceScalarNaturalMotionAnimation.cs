/*
 * Native-callable stdcall entry points that get and set Acceleration and Restitution on a managed
 * IBounceScalarNaturalMotionAnimation. Each call resolves thisPtr to the managed object with
 * FindObject and wraps the property access in a try. Success returns 0; an exception records error
 * info and returns the matching HRESULT, so nothing propagates into native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS1591
#nullable enable

namespace ABI.Windows.UI.Composition
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("BAA30DCC-A633-4618-9B06-7F7C72C87CFF")]
    internal unsafe interface IBounceScalarNaturalMotionAnimation : global::Windows.UI.Composition.IBounceScalarNaturalMotionAnimation
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The float* is the caller's out slot. It must be writable, because it is cleared before
        /// the try and so outside the exception handler.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Acceleration_0(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                // A local takes the getter's result first and the slot is written only afterwards,
                // so on a throw the slot keeps the 0.0f set above.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.IBounceScalarNaturalMotionAnimation>(thisPtr).Acceleration;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Acceleration_1(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // Acceleration is passed through unchecked. Anything the managed setter throws
                // surfaces to the caller as an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.IBounceScalarNaturalMotionAnimation>(thisPtr).Acceleration = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Restitution_2(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.IBounceScalarNaturalMotionAnimation>(thisPtr).Restitution;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Restitution_3(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // Restitution is assigned as given, including negative values or values above one;
                // this wrapper applies no bounds.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.IBounceScalarNaturalMotionAnimation>(thisPtr).Restitution = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
