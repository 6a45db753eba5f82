/*
 * Native-callable stdcall entry points that report MaxPlaybackRate and MinPlaybackRate from a
 * managed IAnimationControllerStatics implementation. Both are read-only here. The two getters
 * resolve thisPtr through FindObject, copy the float into the caller's slot and return 0, or
 * return an HRESULT when anything throws.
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
    [Guid("E71164DF-651B-4800-B9E5-6A3BCFED3365")]
    internal unsafe interface IAnimationControllerStatics : global::Windows.UI.Composition.IAnimationControllerStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxPlaybackRate_0(global::System.IntPtr thisPtr, float* value)
        {
            // The slot is zeroed up front, so on failure the caller reads 0.0f alongside the error
            // code.
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.IAnimationControllerStatics>(thisPtr).MaxPlaybackRate;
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
        private static unsafe int Do_Abi_get_MinPlaybackRate_1(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                // The minimum is fetched independently of the maximum; nothing here keeps the two
                // consistent with each other.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.IAnimationControllerStatics>(thisPtr).MinPlaybackRate;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo runs first, so the error details are in place before the HRESULT is
                // handed back.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
