/*
 * Exposes the old and new presentation modes of a managed timed-metadata mode-change event
 * argument to native callers. Both getters follow the same flow: zero the int-sized out-slot, look
 * up the managed object from the this-pointer, read the enum, store it as a 32-bit int, and turn
 * any exception into an HRESULT.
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

    [Guid("D1636099-65DF-45AE-8CEF-DC0B53FDC2BB")]
    [DynamicInterfaceCastableImplementation]
    internal interface ITimedMetadataPresentationModeChangedEventArgs : global::Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_OldPresentationMode_1(IntPtr thisPtr, global::Windows.Media.Playback.TimedMetadataTrackPresentationMode* value)
        {
            // The out-slot is cleared as an int before the lookup, so a throw leaves 0; otherwise
            // the old mode's numeric value is stored in four bytes.
            global::Windows.Media.Playback.TimedMetadataTrackPresentationMode __result = default;
            *(int*)value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgs>(thisPtr).OldPresentationMode;
                *(int*)value = (int)__result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_NewPresentationMode_2(IntPtr thisPtr, global::Windows.Media.Playback.TimedMetadataTrackPresentationMode* value)
        {
            // Mirrors the old-mode getter but reads NewPresentationMode; the slot is zeroed first
            // so a failed read still leaves defined data.
            global::Windows.Media.Playback.TimedMetadataTrackPresentationMode __result = default;
            *(int*)value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgs>(thisPtr).NewPresentationMode;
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
