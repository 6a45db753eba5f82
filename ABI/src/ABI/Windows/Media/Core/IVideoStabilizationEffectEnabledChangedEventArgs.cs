/*
 * Lets native callers read why a managed video-stabilization effect changed its Enabled state. It
 * has a single getter, which resolves the COM this pointer with ComWrappersSupport.FindObject,
 * writes the Reason enum through the caller's pointer, and returns 0 or the HRESULT of a caught
 * exception.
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
    /// The Guid names this event-args interface for native callers that ask for it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("187EFF28-67BB-4713-B900-4168DA164529")]
    internal interface IVideoStabilizationEffectEnabledChangedEventArgs : global::Windows.Media.Core.IVideoStabilizationEffectEnabledChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Reason is a read-only enum, returned through value while the return carries the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Reason_0(nint thisPtr, global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedReason* value)
        {
            global::System.Exception _exception = null;
            // The slot is defaulted before the lookup, so a failure still leaves a defined
            // VideoStabilizationEffectEnabledChangedReason in the caller's memory.
            try
            {
                *value = default;
                global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedReason __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.IVideoStabilizationEffectEnabledChangedEventArgs>((IntPtr)thisPtr).Reason;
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
    }
}
