/*
 * Lets native WinRT callers read NewRate from a managed rate-change event object. The stdcall
 * getter resolves the object from the interface pointer, writes the double through the out
 * pointer, and maps any exception to an HRESULT.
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
    [Guid("40600D58-3B61-4BB2-989F-FC65608B6CAB")]
    interface IMediaPlayerRateChangedEventArgs : global::Windows.Media.Playback.IMediaPlayerRateChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NewRate_0(IntPtr thisPtr, double* value)
        {
            // The out slot is zeroed first, so on failure the caller reads 0.0 rather than stale
            // memory.
            double __value = default;
            *value = default;
            try
            {
#nullable disable
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayerRateChangedEventArgs>(thisPtr).NewRate;
#nullable restore
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Exceptions cannot leave an UnmanagedCallersOnly method, so every failure ends
                // here.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
#pragma warning restore CA2002
}
