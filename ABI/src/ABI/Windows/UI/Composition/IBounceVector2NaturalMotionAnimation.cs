/*
 * Native-callable stdcall entry points that expose Acceleration and Restitution of a managed
 * IBounceVector2NaturalMotionAnimation. Both properties cross this boundary as single floats.
 * Every call looks the object up from thisPtr with FindObject and does one property read or write
 * inside a try. It answers with 0, or with an HRESULT from the caught exception.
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
    [Guid("DA344196-2154-4B3C-88AA-47361204ECCD")]
    internal unsafe interface IBounceVector2NaturalMotionAnimation : global::Windows.UI.Composition.IBounceVector2NaturalMotionAnimation
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Callable only from native code, through a function pointer using the stdcall convention,
        /// and not from managed code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Acceleration_0(global::System.IntPtr thisPtr, float* value)
        {
            // On failure the caller's slot holds 0.0f, since it is cleared here before any lookup.
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.IBounceVector2NaturalMotionAnimation>(thisPtr).Acceleration;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // The error info is set before the HRESULT is computed, letting the native side
                // fetch details for this failure.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Acceleration_1(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // The float is forwarded as received; this wrapper enforces no range.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.IBounceVector2NaturalMotionAnimation>(thisPtr).Acceleration = value;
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
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.IBounceVector2NaturalMotionAnimation>(thisPtr).Restitution;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Different exceptions can map to different HRESULTs, so the caller may tell
                // failure kinds apart.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Restitution_3(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // Lookup and assignment share one try, so a failed FindObject and a rejected value
                // both come back as an error code.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.IBounceVector2NaturalMotionAnimation>(thisPtr).Restitution = value;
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
