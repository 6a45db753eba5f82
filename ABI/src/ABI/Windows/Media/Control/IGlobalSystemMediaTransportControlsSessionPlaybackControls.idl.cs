/*
 * Native-callable getters that expose each capability flag of a managed
 * IGlobalSystemMediaTransportControlsSessionPlaybackControls implementation. Every method follows
 * one pattern: clear the one-byte out slot, resolve the native this pointer to the managed object
 * with ComWrappersSupport.FindObject, read the bool property, write it as 1 or 0, and return 0.
 * Any exception is caught, recorded with SetErrorInfo and turned into an HRESULT, which leaves the
 * out byte at 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Media.Control;

namespace ABI.Windows.Media.Control
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("6501A3E6-BC7A-503A-BB1B-68F158F3FB03")]
    internal interface IGlobalSystemMediaTransportControlsSessionPlaybackControls : global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControls
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means native code calls this through a function
        /// pointer and managed code cannot call it directly; since no managed frame sits above it
        /// to catch exceptions, the body must catch them itself.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsChannelDownEnabled_9(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControls>((IntPtr)thisPtr);
                __result = __this.IsChannelDownEnabled;
                *value = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception escaping an UnmanagedCallersOnly method terminates the process, so
                // it is converted to an HRESULT here instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsChannelUpEnabled_8(nint thisPtr, byte* value)
        {
            // Clearing *value before the try guarantees the caller a defined 0 (false) when
            // FindObject or the property getter throws, because the catch path returns without
            // touching the slot again.
            bool __result = default;
            *value = default;

            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControls>((IntPtr)thisPtr);
                __result = __this.IsChannelUpEnabled;
                *value = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Example: a getter that throws yields a failure HRESULT here while the caller's
                // byte still reads 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsFastForwardEnabled_4(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                // FindObject maps the native this pointer back to the managed object it belongs
                // to; requesting the projected interface type makes the property read below an
                // ordinary interface call.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControls>((IntPtr)thisPtr);
                __result = __this.IsFastForwardEnabled;
                *value = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsNextEnabled_6(nint thisPtr, byte* value)
        {
            // __result only carries the value between the read and the byte write; its initial
            // false is never written out on its own.
            bool __result = default;
            *value = default;

            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControls>((IntPtr)thisPtr);
                // The bool is normalized to exactly 1 or 0 because the out parameter is a single
                // byte; a true IsNextEnabled stores 1, and false stores 0.
                __result = __this.IsNextEnabled;
                *value = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPauseEnabled_1(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControls>((IntPtr)thisPtr);
                __result = __this.IsPauseEnabled;
                *value = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception for the native caller to query before the
                // HRESULT is computed, so the code and the stored details come from the same
                // exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPlayEnabled_0(nint thisPtr, byte* value)
        {
            // __result starts as false, matching the cleared out byte.
            bool __result = default;
            *value = default;

            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControls>((IntPtr)thisPtr);
                __result = __this.IsPlayEnabled;
                *value = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK; reaching it means the flag was read and written without an exception.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPlayPauseToggleEnabled_10(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControls>((IntPtr)thisPtr);
                // Reads the managed toggle flag; any exception here skips the byte write and
                // leaves the 0 set earlier.
                __result = __this.IsPlayPauseToggleEnabled;
                *value = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException turns the caught exception into the HRESULT the native caller
                // receives in place of 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPlaybackPositionEnabled_14(nint thisPtr, byte* value)
        {
            // The pointer is written twice: once with 0 up front, and once with the real flag
            // after the property read succeeds.
            bool __result = default;
            *value = default;

            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControls>((IntPtr)thisPtr);
                // The byte-per-bool rule applies here too: true becomes 1, and the only other
                // value ever stored is 0.
                __result = __this.IsPlaybackPositionEnabled;
                *value = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returning the HRESULT directly from the catch bypasses the final return 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPlaybackRateEnabled_13(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                // If either the lookup or the IsPlaybackRateEnabled read throws, control jumps to
                // the catch and the out byte keeps its cleared 0.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControls>((IntPtr)thisPtr);
                __result = __this.IsPlaybackRateEnabled;
                *value = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native callers receive the flag through a byte* rather than a bool*, so the managed
        /// value is converted explicitly instead of being copied.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPreviousEnabled_7(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControls>((IntPtr)thisPtr);
                // Worked case: IsPreviousEnabled false gives __result false and stores byte 0, the
                // same value a failure leaves.
                __result = __this.IsPreviousEnabled;
                *value = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsRecordEnabled_3(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                // Every call looks the object up again from thisPtr; these methods cache no
                // managed reference between calls.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControls>((IntPtr)thisPtr);
                __result = __this.IsRecordEnabled;
                *value = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success path: 0 is returned only after the byte holds the real flag.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsRepeatEnabled_12(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControls>((IntPtr)thisPtr);
                // Example: a managed IsRepeatEnabled of true makes __result true, and the caller
                // reads 1 from *value with an HRESULT of 0.
                __result = __this.IsRepeatEnabled;
                *value = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // The catch covers both the lookup and the property read, because either can throw
                // inside managed code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The stdcall convention named in the attribute must match the native caller; the method
        /// takes the object pointer first and the out pointer second, and returns an int HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsRewindEnabled_5(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControls>((IntPtr)thisPtr);
                __result = __this.IsRewindEnabled;
                *value = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsShuffleEnabled_11(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            // Nothing in the try writes *value before the property read finishes, so a partial
            // result never reaches the caller.
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControls>((IntPtr)thisPtr);
                __result = __this.IsShuffleEnabled;
                *value = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 signals success; the byte now mirrors IsShuffleEnabled.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsStopEnabled_2(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                // The lookup is typed to the projected interface, so the IsStopEnabled read below
                // dispatches to whichever managed class implements it.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControls>((IntPtr)thisPtr);
                __result = __this.IsStopEnabled;
                *value = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures take the same route as in the other getters: error info is recorded,
                // then the HRESULT is returned, with *value left at 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
