/*
 * Lets native callers read four float properties of a managed rendering segment. Each stdcall
 * entry point finds the managed object for the incoming interface pointer, copies one property
 * into the caller's float slot and returns 0. On failure it records the exception and returns its
 * HRESULT instead. The entry points share no state and can be called in any order.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Used as the implementation when an IDynamicInterfaceCastable object is cast to the projected
    /// segment interface; the Guid is its interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("68510F1F-88E3-477A-A2FA-569F5F1F9BD5")]
    unsafe interface IInkStrokeRenderingSegment : global::Windows.UI.Input.Inking.IInkStrokeRenderingSegment
    {
        /// <summary>
        /// Shared static pointer; IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Pressure_3(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkStrokeRenderingSegment>(thisPtr).Pressure;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Every exception is caught here because one escaping an UnmanagedCallersOnly
                // method into native code would terminate the process.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_TiltX_4(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                // Same pattern as Pressure: clear the slot, read, copy, return 0.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkStrokeRenderingSegment>(thisPtr).TiltX;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_TiltY_5(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkStrokeRenderingSegment>(thisPtr).TiltY;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Twist_6(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                // Twist follows the same read-and-copy path as the tilt values.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkStrokeRenderingSegment>(thisPtr).Twist;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
