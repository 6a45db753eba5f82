/*
 * Exposes the Error value of a managed failed-playback event argument to native callers, writing
 * the enum as a 32-bit int and reporting any exception as an HRESULT.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    using global::Windows.Foundation;
    using global::Windows.Media.Playback;

    [Guid("2744E9B9-A7E3-4F16-BAC4-7914EBC08301")]
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlayerFailedEventArgs : global::Windows.Media.Playback.IMediaPlayerFailedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Error_0(IntPtr thisPtr, global::Windows.Media.Playback.MediaPlayerError* value)
        {
            // The out-slot is zeroed as an int before the lookup, so on failure native code reads
            // 0; on success the enum is cast to int and stored in four bytes.
            global::Windows.Media.Playback.MediaPlayerError __result = default;
            *(int*)value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayerFailedEventArgs>(thisPtr).Error;
                *(int*)value = (int)__result;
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
