/*
 * Gives native code the RequestId of a managed download-completed object through one stdcall
 * getter. The getter resolves the managed object from the this pointer and copies the signed
 * 32-bit id out, returning an HRESULT on any exception.
 */
using Windows.Media.Streaming.Adaptive;

#pragma warning disable CS0419
#pragma warning disable CS1591

namespace ABI.Windows.Media.Streaming.Adaptive
{
    using global::System;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("704744C4-964A-40E4-AF95-9177DD6DFA00")]
    internal interface IAdaptiveMediaSourceDownloadCompletedEventArgs2 : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs2
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RequestId_0(IntPtr thisPtr, int* value)
        {
            global::System.Int32 __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs2>(thisPtr).RequestId;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes the return code because it must not propagate out of an
                // UnmanagedCallersOnly method.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
