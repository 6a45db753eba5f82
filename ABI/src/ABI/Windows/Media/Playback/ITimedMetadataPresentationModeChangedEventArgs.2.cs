/*
 * Exposes the old and new presentation modes of a managed timed-metadata mode-change event object
 * to native WinRT callers through two stdcall getters. Each getter locates the managed object
 * behind the incoming interface pointer, reads one enum property and writes it to the caller's out
 * pointer. Both return 0 on success and otherwise an HRESULT built from the exception, so no
 * exception crosses into native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Playback
{
#pragma warning disable CA2002
    [DynamicInterfaceCastableImplementation]
    [Guid("D1636099-65DF-45AE-8CEF-DC0B53FDC2BB")]
    interface ITimedMetadataPresentationModeChangedEventArgs : global::Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgs
    {
        /// <summary>
        /// A static pointer-sized slot; neither getter reads or writes it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OldPresentationMode_1(IntPtr thisPtr, global::Windows.Media.Playback.TimedMetadataTrackPresentationMode* value)
        {
            // The out slot is cleared before the property is read, so on failure the caller sees
            // the enum's default value rather than leftover memory.
            global::Windows.Media.Playback.TimedMetadataTrackPresentationMode __value = default;
            *value = default;
            try
            {
#nullable disable
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgs>(thisPtr).OldPresentationMode;
#nullable restore
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // The exception is handed to SetErrorInfo before the HRESULT is computed and
                // returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NewPresentationMode_2(IntPtr thisPtr, global::Windows.Media.Playback.TimedMetadataTrackPresentationMode* value)
        {
            global::Windows.Media.Playback.TimedMetadataTrackPresentationMode __value = default;
            *value = default;
            try
            {
#nullable disable
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgs>(thisPtr).NewPresentationMode;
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
