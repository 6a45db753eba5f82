/*
 * Exposes the managed ProximityDetectionRetryCount getter to native callers. The managed object is
 * found from thisPtr, the count is written through the retryCount pointer, and the method returns
 * 0 or the HRESULT of any thrown exception.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::WinRT;

    [Guid("2A706328-DA25-4F8C-9EB7-5D0FC3658BCA")]
    [DynamicInterfaceCastableImplementation]
    interface INDProximityDetectionCompletedEventArgs : global::Windows.Media.Protection.PlayReady.INDProximityDetectionCompletedEventArgs
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProximityDetectionRetryCount_0(IntPtr thisPtr, uint* retryCount)
        {
            // The result is zeroed up front, so if the getter throws, the caller still reads 0
            // alongside the failure code.
            uint __retryCount = default;
            *retryCount = default;
            try
            {
                __retryCount = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDProximityDetectionCompletedEventArgs>(thisPtr).ProximityDetectionRetryCount;
                *retryCount = __retryCount;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        static IntPtr AbiToProjectionVftablePtr;
    }
}
