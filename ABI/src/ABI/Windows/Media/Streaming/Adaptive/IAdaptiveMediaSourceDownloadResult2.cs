/*
 * Lets native code set the byte range of a managed download-result object. Both stdcall setters
 * resolve the managed object from the native this pointer and unwrap an incoming interface pointer
 * into a nullable 64-bit unsigned value. Each assigns that value to ResourceByteRangeOffset or
 * ResourceByteRangeLength, then returns 0 or the exception's HRESULT.
 */
using Windows.Media.Streaming.Adaptive;

#pragma warning disable CS0419
#pragma warning disable CS1591

namespace ABI.Windows.Media.Streaming.Adaptive
{
    using global::System;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("15552CB7-7B80-4AC4-8660-A4B97F7C70F0")]
    internal interface IAdaptiveMediaSourceDownloadResult2 : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2
    {
        /// <summary>
        /// The value is a pointer, not a number: the nullable ulong crosses the boundary as an
        /// interface pointer to a boxed value, so it is unwrapped with MarshalInterface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ResourceByteRangeLength_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2>(thisPtr).ResourceByteRangeLength = global::WinRT.MarshalInterface<global::System.Nullable<UInt64>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ResourceByteRangeOffset_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Same conversion as the length setter; offset and length are set by separate
                // calls, so native code sets each one on its own.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2>(thisPtr).ResourceByteRangeOffset = global::WinRT.MarshalInterface<global::System.Nullable<UInt64>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
