/*
 * Lets native code complete a managed download-request deferral. The stdcall entry point finds the
 * managed object behind the native this pointer and calls Complete on it. There is no out value,
 * so success is a plain return of 0 and an exception becomes an HRESULT.
 */
using Windows.Media.Streaming.Adaptive;

#pragma warning disable CS0419
#pragma warning disable CS1591

namespace ABI.Windows.Media.Streaming.Adaptive
{
    using global::System;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("05C68F64-FA20-4DBD-9821-4BF4C9BF77AB")]
    internal interface IAdaptiveMediaSourceDownloadRequestedDeferral : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedDeferral
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Complete_0(IntPtr thisPtr)
        {
            try
            {
                // An exception from the lookup or from Complete itself is caught below, so the
                // native caller sees it only as a failure code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedDeferral>(thisPtr).Complete();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when Complete returned without throwing.
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
