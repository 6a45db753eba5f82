/*
 * Exposes a managed haptics controller to native callers through stdcall entry points: capability
 * queries, stopping feedback, and sending feedback with optional intensity, duration or repeat
 * settings. Each entry point resolves the managed object for thisPtr with
 * ComWrappersSupport.FindObject, converts the native arguments, calls the matching member and
 * returns 0. An exception is instead stored with SetErrorInfo and returned as an HRESULT. Feedback
 * pointers become managed objects through SimpleHapticsControllerFeedback.FromAbi, and durations
 * through ABI.System.TimeSpan.FromAbi; numeric arguments pass through unchanged. Boolean results
 * travel as single bytes, 1 for true and 0 for false.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable IDE0008
#pragma warning disable IDE0055

using global::System;

#nullable enable

namespace ABI.Windows.Devices.Haptics
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3D577EF9-4CEE-11E6-B535-001BDC06AB3B")]
    internal interface ISimpleHapticsController : global::Windows.Devices.Haptics.ISimpleHapticsController
    {
        /// <summary>
        /// Static, so one value is shared by every object exposed through this interface; none of
        /// the entry points below read it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        // ISimpleHapticsController.IsIntensitySupported.get
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsIntensitySupported_2(global::System.IntPtr thisPtr, byte* value)
        {
            // The getter yields a managed bool while the native slot is a byte; clearing the slot
            // first means an exception leaves 0, which reads as false.
            bool __value = default;
            *value = default;

            // The try keeps exceptions inside the unmanaged entry point, where escaping one would
            // end the process.
            try
            {
                // For a controller whose IsIntensitySupported is true, the byte written below is
                // 1; otherwise it is 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Haptics.ISimpleHapticsController>(thisPtr).IsIntensitySupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK; the byte now holds the capability flag.
            return 0;
        }

        // ISimpleHapticsController.IsPlayCountSupported.get
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPlayCountSupported_3(global::System.IntPtr thisPtr, byte* value)
        {
            // Cleared first so a failing call reports false.
            bool __value = default;
            *value = default;

            try
            {
                // Same encoding as above: true becomes 1, false becomes 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Haptics.ISimpleHapticsController>(thisPtr).IsPlayCountSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // ISimpleHapticsController.IsPlayDurationSupported.get
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPlayDurationSupported_4(global::System.IntPtr thisPtr, byte* value)
        {
            // Cleared first so a failing call reports false.
            bool __value = default;
            *value = default;

            try
            {
                // Same byte encoding: true becomes 1, false becomes 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Haptics.ISimpleHapticsController>(thisPtr).IsPlayDurationSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // ISimpleHapticsController.IsReplayPauseIntervalSupported.get
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsReplayPauseIntervalSupported_5(global::System.IntPtr thisPtr, byte* value)
        {
            // Cleared first so a failing call reports false.
            bool __value = default;
            *value = default;

            try
            {
                // Same byte encoding: true becomes 1, false becomes 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Haptics.ISimpleHapticsController>(thisPtr).IsReplayPauseIntervalSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // ISimpleHapticsController.StopFeedback
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StopFeedback_6(global::System.IntPtr thisPtr)
        {
            // With no out parameter there is nothing to clear first; the HRESULT is the only
            // result.
            try
            {
                // Calls StopFeedback on the managed controller found for thisPtr.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Haptics.ISimpleHapticsController>(thisPtr).StopFeedback();
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the error info, then hands back the exception's HRESULT in place of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // ISimpleHapticsController.SendHapticFeedback
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SendHapticFeedback_7(global::System.IntPtr thisPtr, global::System.IntPtr feedback)
        {
            // The conversion of the feedback pointer also runs inside this try, so a failure there
            // becomes an HRESULT as well.
            try
            {
                // The native feedback pointer is turned into a managed
                // SimpleHapticsControllerFeedback before the call; this overload takes no
                // intensity.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Haptics.ISimpleHapticsController>(thisPtr).SendHapticFeedback(SimpleHapticsControllerFeedback.FromAbi(feedback));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // ISimpleHapticsController.SendHapticFeedback
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SendHapticFeedback_8(global::System.IntPtr thisPtr, global::System.IntPtr feedback, double intensity)
        {
            try
            {
                // Overload with an intensity; the double is passed on exactly as received, and any
                // range check is left to the managed implementation.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Haptics.ISimpleHapticsController>(thisPtr).SendHapticFeedback(SimpleHapticsControllerFeedback.FromAbi(feedback), intensity);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // ISimpleHapticsController.SendHapticFeedbackForDuration
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SendHapticFeedbackForDuration_9(global::System.IntPtr thisPtr, global::System.IntPtr feedback, double intensity, ABI.System.TimeSpan playDuration)
        {
            try
            {
                // playDuration arrives in its native layout and is converted with
                // ABI.System.TimeSpan.FromAbi before the call; intensity is passed unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Haptics.ISimpleHapticsController>(thisPtr).SendHapticFeedbackForDuration(SimpleHapticsControllerFeedback.FromAbi(feedback), intensity, ABI.System.TimeSpan.FromAbi(playDuration));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // ISimpleHapticsController.SendHapticFeedbackForPlayCount
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SendHapticFeedbackForPlayCount_10(global::System.IntPtr thisPtr, global::System.IntPtr feedback, double intensity, int playCount, ABI.System.TimeSpan replayPauseInterval)
        {
            try
            {
                // intensity and playCount are forwarded with no checks here; replayPauseInterval
                // is converted to a TimeSpan in the same way as playDuration above.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Haptics.ISimpleHapticsController>(thisPtr).SendHapticFeedbackForPlayCount(SimpleHapticsControllerFeedback.FromAbi(feedback), intensity, playCount, ABI.System.TimeSpan.FromAbi(replayPauseInterval));
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the error info, then hands back the exception's HRESULT in place of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
