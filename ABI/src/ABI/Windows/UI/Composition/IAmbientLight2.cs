/*
 * Native-callable stdcall entry points that read and write Intensity on a managed IAmbientLight2
 * implementation. Each maps the incoming object pointer back to its managed instance with
 * FindObject and performs the property access inside a try. It reports the outcome as an HRESULT:
 * zero on success, or an error code after recording error info.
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
    [Guid("3B64A6BF-5F97-4C94-86E5-042DD386B27D")]
    internal unsafe interface IAmbientLight2 : global::Windows.UI.Composition.IAmbientLight2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Intensity_0(global::System.IntPtr thisPtr, float* value)
        {
            // The out slot is cleared before the try, so the caller finds 0.0f rather than stale
            // memory when the lookup or getter throws. The value pointer must therefore point at
            // writable memory.
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.IAmbientLight2>(thisPtr).Intensity;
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
        private static int Do_Abi_put_Intensity_1(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // The float goes to the managed setter exactly as received; no range is enforced
                // in this wrapper.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.IAmbientLight2>(thisPtr).Intensity = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions are caught because one escaping an UnmanagedCallersOnly method
                // terminates the process instead of reaching the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
