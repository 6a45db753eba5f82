/*
 * Lets native code call into a managed download-engine notifier. Each static method takes the raw
 * interface pointer, finds the managed object behind it with ComWrappersSupport.FindObject, and
 * calls the matching member. Byte buffers arrive as a count and a pointer and are turned into
 * byte[]. The fetch descriptor arrives as a raw interface pointer and is wrapped with
 * MarshalInterface before the call. Every method returns an HRESULT: 0 when the member returns,
 * or, after recording error info, the exception's HRESULT when it throws.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::WinRT;

    /// <summary>
    /// The Guid attribute gives the interface identifier for this ABI shape.
    /// DynamicInterfaceCastableImplementation marks the interface as one the runtime can supply as
    /// an implementation when a wrapped object is cast to the projected interface.
    /// </summary>
    [Guid("D720B4D4-F4B8-4530-A809-9193A571E7FC")]
    [DynamicInterfaceCastableImplementation]
    interface INDDownloadEngineNotifier : global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier
    {
        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention means native code calls this method
        /// through a function pointer, not C# directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OnStreamOpened_0(IntPtr thisPtr)
        {
            // The try block is required because an exception escaping an UnmanagedCallersOnly
            // method would end the process, so every failure becomes a return code here.
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>(thisPtr).OnStreamOpened();
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception so the native caller can get fuller error
                // details than the bare code; it has to run before the return below.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OnPlayReadyObjectReceived_1(IntPtr thisPtr, int __dataBytesSize, IntPtr dataBytes)
        {
            try
            {
                // FromAbiArray pairs the native count __dataBytesSize with the dataBytes pointer
                // to build the byte[] passed to the managed callback.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>(thisPtr).OnPlayReadyObjectReceived(MarshalBlittable<byte>.FromAbiArray((__dataBytesSize, dataBytes)));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OnContentIDReceived_2(IntPtr thisPtr, IntPtr licenseFetchDescriptor)
        {
            try
            {
                // The descriptor is a native interface pointer; MarshalInterface wraps it as the
                // projected INDLicenseFetchDescriptor before the managed callback sees it.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>(thisPtr).OnContentIDReceived(MarshalInterface<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>.FromAbi(licenseFetchDescriptor));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OnDataReceived_3(IntPtr thisPtr, int __dataBytesSize, IntPtr dataBytes, uint bytesReceived)
        {
            try
            {
                // bytesReceived is passed through unchanged as its own argument next to the array;
                // nothing here compares it with the array length.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>(thisPtr).OnDataReceived(MarshalBlittable<byte>.FromAbiArray((__dataBytesSize, dataBytes)), bytesReceived);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OnEndOfStream_4(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>(thisPtr).OnEndOfStream();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OnNetworkError_5(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>(thisPtr).OnNetworkError();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static, so one value serves every object reached through this interface type.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;
    }
}
