/*
 * Lets native WinRT callers read the Error property of a managed media-player failure event
 * object. The single stdcall getter finds the managed object behind the interface pointer, copies
 * Error through the out pointer and returns 0. Any exception is turned into an HRESULT so that
 * none escapes into native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using Windows.Media.Playback;

namespace ABI.Windows.Media.Playback
{
#pragma warning disable CA2002
    [DynamicInterfaceCastableImplementation]
    [Guid("2744E9B9-A7E3-4F16-BAC4-7914EBC08301")]
    interface IMediaPlayerFailedEventArgs : global::Windows.Media.Playback.IMediaPlayerFailedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Error_0(IntPtr thisPtr, global::Windows.Media.Playback.MediaPlayerError* value)
        {
            // The out slot is zeroed before the read, so a failed call still leaves a defined
            // value for the caller.
            global::Windows.Media.Playback.MediaPlayerError __value = default;
            *value = default;
            try
            {
#nullable disable
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayerFailedEventArgs>(thisPtr).Error;
#nullable restore
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
#pragma warning restore CA2002
}
