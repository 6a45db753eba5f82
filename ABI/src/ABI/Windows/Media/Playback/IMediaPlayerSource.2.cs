/*
 * Lets native WinRT callers drive a managed implementation of the media player source interface
 * through four stdcall entry points: one sets the protection manager, and the others hand over a
 * file, a stream or a media source. Each entry point resolves the managed object from the incoming
 * interface pointer, converts the native argument to its projected type and calls the matching
 * member. It then returns 0, or turns a thrown exception into an HRESULT. The entry points keep no
 * state of their own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using Windows.Media.Playback;
using ABI.Windows.Media.Protection;

namespace ABI.Windows.Media.Playback
{
#pragma warning disable CA2002
    [DynamicInterfaceCastableImplementation]
    [Guid("BD4F8897-1423-4C3E-82C5-0FB1AF94F715")]
    interface IMediaPlayerSource : global::Windows.Media.Playback.IMediaPlayerSource
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The protection manager is converted with the concrete class's FromAbi, while the other
        /// three entry points use the interface marshaler.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ProtectionManager_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
#nullable disable
                 global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayerSource>(thisPtr).ProtectionManager = MediaProtectionManager.FromAbi(value);
#nullable restore
            }
            catch (Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so every failure ends
                // here, including one thrown while converting the argument.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetFileSource_2(IntPtr thisPtr, IntPtr @file)
        {
            try
            {
#nullable disable
                 global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayerSource>(thisPtr).SetFileSource(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageFile>.FromAbi(@file));
#nullable restore
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// As with SetFileSource, the stream pointer is wrapped as its projected interface before
        /// the call. The conversion runs inside the try, so an exception from it is also returned
        /// as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetStreamSource_3(IntPtr thisPtr, IntPtr stream)
        {
            try
            {
#nullable disable
                 global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayerSource>(thisPtr).SetStreamSource(global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(stream));
#nullable restore
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The media source follows the same marshal, call and map-errors path; a return of 0 means
        /// the call completed without throwing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetMediaSource_4(IntPtr thisPtr, IntPtr source)
        {
            try
            {
#nullable disable
                 global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayerSource>(thisPtr).SetMediaSource(global::WinRT.MarshalInterface<global::Windows.Media.Core.IMediaSource>.FromAbi(source));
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
