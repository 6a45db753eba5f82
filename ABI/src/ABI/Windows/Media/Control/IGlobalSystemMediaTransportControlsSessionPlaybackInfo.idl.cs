/*
 * Native-callable getter that reports a managed session's PlaybackStatus as a 32-bit integer; like
 * the other stubs, it resolves the native this pointer to the managed object and turns any
 * exception into an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Media.Control;

namespace ABI.Windows.Media.Control
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("94B4B6CF-E8BA-51AD-87A7-C10ADE106127")]
    internal interface IGlobalSystemMediaTransportControlsSessionPlaybackInfo : global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfo
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PlaybackStatus_1(nint thisPtr, global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackStatus* value)
        {
            // The out slot is cleared through int* first, so a failed call leaves 0 there; the
            // enum is written as its integer value with no range check, so any value the managed
            // property returns passes through.
            var __result = default(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackStatus);
            *(int*)value = default;

            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfo>((IntPtr)thisPtr);
                __result = __this.PlaybackStatus;
                *(int*)value = (int)__result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
