/*
 * Lets native callers read the two support statuses of a managed video track: decoder status and
 * media-source status. Each getter resolves the COM this pointer with
 * ComWrappersSupport.FindObject and defaults the caller's enum slot. It then writes the property
 * value there and returns 0, or records a caught exception and returns its HRESULT. The two
 * methods share no state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Media;
using Windows.Media.Core;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.Media.Core
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid identifies this read-only support-info interface to native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4BB534A0-FC5F-450D-8FF0-778D590486DE")]
    internal interface IVideoTrackSupportInfo : global::Windows.Media.Core.IVideoTrackSupportInfo
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// DecoderStatus leaves through the pointer, and the return value is only the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DecoderStatus_0(nint thisPtr, global::Windows.Media.Core.MediaDecoderStatus* value)
        {
            global::System.Exception _exception = null;
            // Clearing the slot first keeps a defined MediaDecoderStatus in place if the lookup or
            // getter throws.
            try
            {
                *value = default;
                global::Windows.Media.Core.MediaDecoderStatus __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.IVideoTrackSupportInfo>((IntPtr)thisPtr).DecoderStatus;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// MediaSourceStatus uses the same out-pointer pattern as DecoderStatus.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MediaSourceStatus_1(nint thisPtr, global::Windows.Media.Core.MediaSourceStatus* value)
        {
            global::System.Exception _exception = null;
            try
            {
                *value = default;
                global::Windows.Media.Core.MediaSourceStatus __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.IVideoTrackSupportInfo>((IntPtr)thisPtr).MediaSourceStatus;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            // Either getter reports failure as recorded error info plus the matching HRESULT.
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }
    }
}
