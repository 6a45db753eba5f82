/*
 * Forwards native calls that set a media player's source from a storage file, a random-access
 * stream or a media source to the managed object. Each entry point wraps the incoming native
 * interface pointer in the matching managed interface before calling the setter. Exceptions raised
 * while wrapping or setting are recorded as error info and returned as HRESULTs; success returns
 * 0.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    using global::Windows.Foundation;
    using global::Windows.Media.Core;
    using global::Windows.Media.Playback;
    using global::Windows.Storage;
    using global::Windows.Storage.Streams;

    [Guid("BD4F8897-1423-4C3E-82C5-0FB1AF94F715")]
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlayerSource : global::Windows.Media.Playback.IMediaPlayerSource
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_SetFileSource_2(IntPtr thisPtr, IntPtr file)
        {
            try
            {
                // The file pointer is wrapped as an IStorageFile before SetFileSource runs, so a
                // wrapping failure is caught and reported through the same HRESULT path.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayerSource>(thisPtr).SetFileSource(MarshalInterface<global::Windows.Storage.IStorageFile>.FromAbi(file));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_SetStreamSource_3(IntPtr thisPtr, IntPtr stream)
        {
            try
            {
                // The stream pointer is wrapped as an IRandomAccessStream and handed to
                // SetStreamSource; errors follow the shared catch path.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayerSource>(thisPtr).SetStreamSource(MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(stream));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_SetMediaSource_4(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                // The source pointer is wrapped as an IMediaSource before SetMediaSource is
                // called.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayerSource>(thisPtr).SetMediaSource(MarshalInterface<global::Windows.Media.Core.IMediaSource>.FromAbi(source));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
