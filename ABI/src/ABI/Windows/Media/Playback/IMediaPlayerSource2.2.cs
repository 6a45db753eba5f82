/*
 * Lets native WinRT callers set the Source property on a managed media player source object. The
 * stdcall setter resolves the managed object, converts the native value to the playback source
 * interface, assigns it and returns 0.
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
    [Guid("82449B9F-7322-4C0B-B03B-3E69A48260C5")]
    interface IMediaPlayerSource2 : global::Windows.Media.Playback.IMediaPlayerSource2
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_1(IntPtr thisPtr, IntPtr value)
        {
            // The argument is converted inside the try, so a conversion exception is returned as
            // an HRESULT just like an exception from the setter.
            try
            {
#nullable disable
                 global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayerSource2>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Media.Playback.IMediaPlaybackSource>.FromAbi(value);
#nullable restore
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
