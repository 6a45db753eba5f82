/*
 * Exposes the DiagnosticType of a managed diagnostic-event object to native code through one
 * stdcall entry point. The entry point resolves the managed object from the native this pointer
 * and reads the property. It reports failure as an HRESULT, so no exception crosses into native
 * code.
 */
using Windows.Media.Streaming.Adaptive;

#pragma warning disable CS0419
#pragma warning disable CS1591

namespace ABI.Windows.Media.Streaming.Adaptive
{
    using global::System;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3AF64F06-6D9C-494A-B7A9-B3A5DEE6AD68")]
    internal interface IAdaptiveMediaSourceDiagnosticAvailableEventArgs : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgs
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DiagnosticType_0(IntPtr thisPtr, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticType* value)
        {
            global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticType __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgs>(thisPtr).DiagnosticType;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Records the exception's error info for the native caller alongside the failure
                // code returned on the next line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
