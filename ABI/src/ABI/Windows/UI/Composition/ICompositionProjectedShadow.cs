/*
 * Exposes the projected shadow's three blur properties (BlurRadiusMultiplier, MaxBlurRadius and
 * MinBlurRadius) to native callers as get and put entry points. Each entry point resolves the
 * managed shadow from thisPtr, reads or assigns one float, and converts any exception into a
 * returned HRESULT. Getters zero the caller's float before doing anything, so a failed read
 * reports 0.0f. No method here relates the minimum to the maximum; each value is passed through on
 * its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
#nullable enable
namespace ABI.Windows.UI.Composition
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("285B8E72-4328-523F-BCF2-5557C52C3B25")]
    interface ICompositionProjectedShadow : global::Windows.UI.Composition.ICompositionProjectedShadow
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The native float is assigned to BlurRadiusMultiplier as received. Any rejection of the
        /// value comes from the managed setter and is reported through the catch.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_put_BlurRadiusMultiplier_1(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionProjectedShadow>(thisPtr).BlurRadiusMultiplier = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for BlurRadiusMultiplier: the return value is the HRESULT, and the property value
        /// travels through the pointer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_BlurRadiusMultiplier_0(IntPtr thisPtr, float* value)
        {
            // The output is zeroed before the lookup, so even a failure to resolve thisPtr leaves
            // the caller's float at 0.0f.
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionProjectedShadow>(thisPtr).BlurRadiusMultiplier;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// MaxBlurRadius put bridge. It does not compare the new value with MinBlurRadius; it only
        /// forwards it.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_put_MaxBlurRadius_6(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionProjectedShadow>(thisPtr).MaxBlurRadius = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// MaxBlurRadius get bridge; the pointer is written only after the read succeeds.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_MaxBlurRadius_5(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionProjectedShadow>(thisPtr).MaxBlurRadius;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// MinBlurRadius put bridge, independent of the maximum in the same way as the
        /// MaxBlurRadius setter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_put_MinBlurRadius_8(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionProjectedShadow>(thisPtr).MinBlurRadius = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// MinBlurRadius get bridge, following the zero-then-write pattern.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_MinBlurRadius_7(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionProjectedShadow>(thisPtr).MinBlurRadius;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
