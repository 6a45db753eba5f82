/*
 * Lets native callers read and write MinWindowWidth and MinWindowHeight on a managed
 * IAdaptiveTrigger, through unmanaged-callable entry points. Each entry point looks up the managed
 * object behind thisPtr, forwards the get or set, and reports the result as an HRESULT instead of
 * letting an exception escape. Getters write through a pointer the caller supplies, and setters
 * take the value directly. The DynamicInterfaceCastableImplementation attribute marks this
 * interface as one that supplies the implementation when an object is cast dynamically to the
 * projected interface.
 */
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0657
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
using WinRT;
#pragma warning disable CA2002

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A5F04119-0CD9-49F1-A23F-44E547AB9F1A")]
    internal interface IAdaptiveTrigger : global::Windows.UI.Xaml.IAdaptiveTrigger
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MinWindowHeight_3(IntPtr thisPtr, double value)
        {
            try
            {
                // FindObject maps the native this pointer to its managed object. The value passes
                // through unchanged, so 480.0 from native code arrives as 480.0.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IAdaptiveTrigger>(thisPtr).MinWindowHeight = value;
            }
            catch (Exception __exception__)
            {
                // Records error info for the native caller, then converts the exception into its
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK is reached only when the assignment completed without throwing.
            return global::WinRT.ExceptionHelpers.S_OK;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinWindowHeight_2(IntPtr thisPtr, double* value)
        {
            // The output is zeroed before the try. A caller that receives a failure HRESULT then
            // reads 0.0, not whatever was in its buffer.
            double __value = default(double);
            *value = default(double);
            try
            {
                // The property is read into a local first, so the output is written only after the
                // read has succeeded.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IAdaptiveTrigger>(thisPtr).MinWindowHeight;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A failure HRESULT is returned with the output still at 0.0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return global::WinRT.ExceptionHelpers.S_OK;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MinWindowWidth_1(IntPtr thisPtr, double value)
        {
            try
            {
                // Forwards the width unchanged, for example 720.0 stays 720.0, to the managed
                // trigger found for thisPtr.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IAdaptiveTrigger>(thisPtr).MinWindowWidth = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return global::WinRT.ExceptionHelpers.S_OK;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinWindowWidth_0(IntPtr thisPtr, double* value)
        {
            // As in the height getter, the output is set to 0.0 first, so a failed read leaves a
            // defined value behind.
            double __value = default(double);
            *value = default(double);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IAdaptiveTrigger>(thisPtr).MinWindowWidth;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // The exception's error info is recorded before its HRESULT goes back to the
                // native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return global::WinRT.ExceptionHelpers.S_OK;
        }
    }
}
