/*
 * Exposes a managed media-player object to native callers through unmanaged entry points, each of
 * which resolves the native interface pointer to its managed implementation and forwards one
 * property read, property write or method call. Getters zero their out-pointer first, then store
 * the converted result: doubles as is, bools as a byte of 1 or 0, and enums as a 32-bit int.
 * Setters turn the native argument back into its managed form before assigning it. Every entry
 * point catches all exceptions, records error info, and returns the matching HRESULT, or 0 when
 * the call succeeds.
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

    /// <summary>
    /// Interface identifier that native callers use to ask for this interface; it must match the
    /// identifier of the projected interface, or cross-boundary casts would resolve to the wrong
    /// layout.
    /// </summary>
    [Guid("EE0660DA-031B-4FEB-BD9B-92E0A0A8D299")]
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlayer3 : global::Windows.Media.Playback.IMediaPlayer3
    {
        /// <summary>
        /// Static pointer held once for this interface type, not per object.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native code calls this through a function pointer using the stdcall convention, so
        /// managed code cannot call it directly and every failure must become an HRESULT rather
        /// than an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AudioBalance_4(IntPtr thisPtr, double* value)
        {
            // The caller's slot is cleared before any work, so if the lookup or the getter throws,
            // native code reads 0.0 instead of leftover memory.
            double __result = default;
            *value = default;
            try
            {
                // FindObject maps the native this-pointer back to its managed object; a throw here
                // goes to the same catch as a throw from the property itself.
                __result = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer3>(thisPtr).AudioBalance;
                *value = __result;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so a native caller that
                // checks the failure code can also fetch the message for this exception.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK and signals a successful call.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_AudioBalance_5(IntPtr thisPtr, double value)
        {
            try
            {
                // A double has the same layout on both sides, so the value is assigned without
                // conversion.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer3>(thisPtr).AudioBalance = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RealTimePlayback_6(IntPtr thisPtr, byte* value)
        {
            // The bool crosses the boundary as a single byte: true is written as 1, false as 0.
            bool __result = default;
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer3>(thisPtr).RealTimePlayback;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_RealTimePlayback_7(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 or 2 both set the property to true, and
                // only 0 sets it to false.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer3>(thisPtr).RealTimePlayback = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_StereoscopicVideoRenderMode_8(IntPtr thisPtr, global::Windows.Media.Playback.StereoscopicVideoRenderMode* value)
        {
            // The enum is stored through an int pointer, so exactly four bytes are written
            // whatever the managed enum's declared size, and the slot holds 0 if the getter
            // throws.
            global::Windows.Media.Playback.StereoscopicVideoRenderMode __result = default;
            *(int*)value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer3>(thisPtr).StereoscopicVideoRenderMode;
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
        private unsafe static int Do_Abi_put_StereoscopicVideoRenderMode_9(IntPtr thisPtr, global::Windows.Media.Playback.StereoscopicVideoRenderMode value)
        {
            try
            {
                // The enum is received by value and assigned without conversion or range checking.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer3>(thisPtr).StereoscopicVideoRenderMode = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_StepForwardOneFrame_19(IntPtr thisPtr)
        {
            try
            {
                // Takes no arguments and produces no output, so the returned HRESULT is the
                // caller's only signal of success.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer3>(thisPtr).StepForwardOneFrame();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_StepBackwardOneFrame_20(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer3>(thisPtr).StepBackwardOneFrame();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TimelineControllerPositionOffset_17(IntPtr thisPtr, ABI.System.TimeSpan value)
        {
            try
            {
                // TimeSpan.FromAbi turns the native time-span struct into a System.TimeSpan before
                // the property setter sees it.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer3>(thisPtr).TimelineControllerPositionOffset = ABI.System.TimeSpan.FromAbi(value);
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
