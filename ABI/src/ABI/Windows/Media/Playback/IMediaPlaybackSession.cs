/*
 * Lets native callers reach a managed implementation of the media playback session interface
 * through plain function-pointer entry points. Each entry point takes the raw this pointer and
 * looks up the managed object behind it. It then reads or writes one property, or drops one event
 * handler, and turns the outcome into an integer status where 0 means success and a thrown
 * exception becomes a failure code. Getters return values through caller-supplied pointers,
 * zeroing the slot first and turning bool into a 0/1 byte. The explicit event accessors at the end
 * route managed subscriptions through an event source kept per object, while the removal stubs
 * find handlers by token in per-object tables.
 */
namespace ABI.Windows.Media.Playback
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.Guid("C32B683D-0407-41BA-8946-8B345A5A5435")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal partial interface IMediaPlaybackSession : global::Windows.Media.Playback.IMediaPlaybackSession
    {
        /// <summary>
        /// Public static raw-pointer slot shared process-wide; none of the entry points below read
        /// it, so their behaviour does not depend on its value.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        // Properties
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_BufferingProgress_30(global::System.IntPtr thisPtr, double* value)
        {
            // The out slot is set to zero before the try, so a caller that gets a failure code
            // never reads whatever the slot held before; the local holds the read value until it
            // is known to have succeeded.
            double __value = default;
            *value = default;
            // Methods marked UnmanagedCallersOnly must not let an exception escape to the native
            // caller, because an escaping exception ends the process; every entry point therefore
            // wraps its work and reports failure as an integer instead.
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the interface; the property getter then runs on that object, and any
                // exception it throws lands in the catch below.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr).BufferingProgress;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded for the native side first, so a caller that queries
                // error info after seeing the failure code finds this exception's details.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception is converted to the failure code returned to the caller; the out
                // slot keeps the zero written at the top.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success status the native caller checks for; it is reached only after
            // the value has been written.
            return 0;
        }

        /// <summary>
        /// The stdcall convention and UnmanagedCallersOnly mean this method is called only through
        /// a function pointer from native code, never directly from C#.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CanPause_26(global::System.IntPtr thisPtr, byte* value)
        {
            // A bool crosses the boundary as one byte: true is written as 1 and false as 0, so a
            // session that can pause stores 1 in the caller's byte.
            bool __value = default;
            *value = default;
            try
            {
                // The managed bool is read first and only then narrowed to a byte, so a getter
                // that throws leaves the caller's byte at zero, the same as false.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr).CanPause;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same shape as the CanPause entry point: a byte out parameter standing for a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CanSeek_25(global::System.IntPtr thisPtr, byte* value)
        {
            // Zeroing up front means a failed call reads as false to a caller that ignores the
            // status.
            bool __value = default;
            *value = default;
            try
            {
                // The seek capability is read from the managed object and turned into 1 or 0 in
                // the next step.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr).CanSeek;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A double out parameter, copied through unchanged; no scaling or clamping happens here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DownloadProgress_31(global::System.IntPtr thisPtr, double* value)
        {
            // The out double starts as 0.0 so a failed lookup or getter never exposes a stale
            // value.
            double __value = default;
            *value = default;
            try
            {
                // Whatever value the managed getter returns is written as-is; for example 0.5
                // arrives at the caller as 0.5.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr).DownloadProgress;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the code is computed, matching the order used by every
                // property stub.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Another bool-as-byte getter; the caller receives 1 or 0, never another byte value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsProtected_27(global::System.IntPtr thisPtr, byte* value)
        {
            // Starts from false and stays false if any step throws.
            bool __value = default;
            *value = default;
            try
            {
                // Reads the protection flag from the managed object; the conversion to a byte
                // follows only if this read succeeds.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr).IsProtected;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Unsigned 32-bit value passed straight through the pointer with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_NaturalVideoHeight_32(global::System.IntPtr thisPtr, uint* value)
        {
            // Zero is also what the caller sees when the lookup or getter fails.
            uint __value = default;
            *value = default;
            try
            {
                // A height of 1080 returned by the managed getter is stored as 1080 in the
                // caller's uint.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr).NaturalVideoHeight;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Paired with the height getter; the same unsigned copy-through applies.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_NaturalVideoWidth_33(global::System.IntPtr thisPtr, uint* value)
        {
            // The out uint is cleared before the try so a failed call leaves 0, not the caller's
            // earlier contents.
            uint __value = default;
            *value = default;
            try
            {
                // Width is read from the managed object and copied unchanged, for example 1920
                // stays 1920.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr).NaturalVideoWidth;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry point: the rectangle arrives by value, so there is no out slot to clear.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_NormalizedSourceRect_35(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect value)
        {
            // A throwing setter is caught here and reported as a failure code rather than crossing
            // into native code.
            try
            {
                 // The rectangle is assigned as received; any checking of its bounds happens
                 // inside the managed setter, not here.
                 WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr).NormalizedSourceRect = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter taking the rate as a plain double by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_PlaybackRate_29(global::System.IntPtr thisPtr, double value)
        {
            // Exceptions from the lookup or the setter both end in the catch below.
            try
            {
                 // No range check is done here; a rate of 2.0 from the caller is handed to the
                 // managed setter exactly as 2.0.
                 WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr).PlaybackRate = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter counterpart of the rate setter above, returning through a double pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PlaybackRate_28(global::System.IntPtr thisPtr, double* value)
        {
            // Cleared to 0.0 up front; a failed call therefore reports a zero rate in the slot
            // alongside the failure code.
            double __value = default;
            *value = default;
            try
            {
                // Reads the current rate and copies it straight to the caller.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr).PlaybackRate;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Enum out parameter: the enum value itself is written through the pointer on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PlaybackState_24(global::System.IntPtr thisPtr, global::Windows.Media.Playback.MediaPlaybackState* value)
        {
            // The slot is cleared through an int pointer, so four bytes are zeroed regardless of
            // which enum member would later be written.
            global::Windows.Media.Playback.MediaPlaybackState __value = default;
            *(int*)value = default;
            try
            {
                // Reads the playback state and writes it through the typed pointer, so the caller
                // receives the enum's underlying integer.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr).PlaybackState;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The position arrives in the ABI TimeSpan layout, not as a managed TimeSpan.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Position_23(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            // Conversion and assignment both sit inside the try, so a failure in either becomes a
            // failure code.
            try
            {
                 // FromAbi converts the ABI struct into a managed TimeSpan before it is handed to
                 // the setter.
                 WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr).Position = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Enum setter: the value is passed by value and assigned without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_StereoscopicVideoPackingMode_37(global::System.IntPtr thisPtr, global::Windows.Media.MediaProperties.StereoscopicVideoPackingMode value)
        {
            // A failing lookup or setter is turned into a failure code in the catch below.
            try
            {
                 // The packing mode is assigned as received; no check that it names a defined
                 // member happens here.
                 WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr).StereoscopicVideoPackingMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for the same packing-mode enum the setter above writes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_StereoscopicVideoPackingMode_36(global::System.IntPtr thisPtr, global::Windows.Media.MediaProperties.StereoscopicVideoPackingMode* value)
        {
            // As with the playback state, the slot is zeroed as a 32-bit integer before the try.
            global::Windows.Media.MediaProperties.StereoscopicVideoPackingMode __value = default;
            *(int*)value = default;
            try
            {
                // The enum read from the managed object is written through the typed pointer only
                // after the getter succeeds.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr).StereoscopicVideoPackingMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Removes the managed handler that was registered under the given token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_BufferingEnded_9(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            // The whole removal, including the success return, sits inside the try.
            try
            {
                // The object is looked up first; the null test below covers a lookup that yields
                // no object.
                global::Windows.Media.Playback.IMediaPlaybackSession __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr);
                // The three checks short-circuit in order: no object, no token table for this
                // object, or no handler stored under this token all skip the detach, and the call
                // still reports success.
                if(__this != null && _BufferingEnded_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // The handler handed back for the token is detached from the managed event, so
                    // a later raise of the event no longer calls it.
                    __this.BufferingEnded -= __handler;
                }
                // Success is returned whether or not a handler was found, so removing an unknown
                // token is a silent no-op.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the property stubs, this path returns the exception's HResult directly
                // and does not call SetErrorInfo, so no error details are recorded for the caller.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Token-based removal for the buffering-progress event, same structure as the
        /// buffering-ended stub above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_BufferingProgressChanged_11(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            // Any exception, including one thrown while detaching, is turned into a failure code
            // here.
            try
            {
                global::Windows.Media.Playback.IMediaPlaybackSession __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr);
                // Uses the token table kept for this event only; a token issued for another event
                // is not found here.
                if(__this != null && _BufferingProgressChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Detaches exactly the handler stored under the token, leaving other
                    // subscribers attached.
                    __this.BufferingProgressChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Token-based removal for the buffering-started event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_BufferingStarted_7(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Media.Playback.IMediaPlaybackSession __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr);
                // A missing object, table or token leads straight to the success return without
                // touching the event.
                if(__this != null && _BufferingStarted_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // The looked-up handler is unsubscribed from the managed event.
                    __this.BufferingStarted -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Token-based removal for the download-progress event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_DownloadProgressChanged_13(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Media.Playback.IMediaPlaybackSession __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr);
                // Each event keeps its own table keyed by the managed object, so the same token
                // value under two objects is looked up separately.
                if(__this != null && _DownloadProgressChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Only runs when the table returned a handler for this token.
                    __this.DownloadProgressChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Token-based removal for the natural-duration event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_NaturalDurationChanged_15(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Media.Playback.IMediaPlaybackSession __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr);
                // Success is still returned when this condition fails, so a caller cannot tell a
                // removed handler from a token that was never registered.
                if(__this != null && _NaturalDurationChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.NaturalDurationChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Token-based removal for the natural-video-size event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_NaturalVideoSizeChanged_19(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Media.Playback.IMediaPlaybackSession __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr);
                // The event's own table is consulted with this object as the key; the token then
                // selects one handler in it.
                if(__this != null && _NaturalVideoSizeChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Detaches the handler found for the token from the size-changed event.
                    __this.NaturalVideoSizeChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Token-based removal for the playback-rate event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_PlaybackRateChanged_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Media.Playback.IMediaPlaybackSession __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr);
                // The same three-step check as the other removal stubs, against the rate event's
                // table.
                if(__this != null && _PlaybackRateChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.PlaybackRateChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's own HResult is returned without recording error info, matching
                // the other removal stubs.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Token-based removal for the playback-state event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_PlaybackStateChanged_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Media.Playback.IMediaPlaybackSession __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr);
                // A handler is found only if this object has a table for the event and the token
                // is in it.
                if(__this != null && _PlaybackStateChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.PlaybackStateChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Token-based removal for the position event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_PositionChanged_17(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Media.Playback.IMediaPlaybackSession __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr);
                // Short-circuits before touching the table when no object was found.
                if(__this != null && _PositionChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.PositionChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Token-based removal for the seek-completed event, the last of the removal stubs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_SeekCompleted_5(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Media.Playback.IMediaPlaybackSession __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackSession>(thisPtr);
                // Looks up the handler under this token in the seek-completed table for this
                // object.
                if(__this != null && _SeekCompleted_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Detaches the handler from the seek-completed event.
                    __this.SeekCompleted -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures return the exception's HResult without recording error info.
                return __exception__.HResult;
            }
        }

        // Events
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> global::Windows.Media.Playback.IMediaPlaybackSession.BufferingEnded
        {
            // The cast to IWinRTObject throws if the object is not one; GetValue then fetches the
            // event source tied to this object, passing the add factory used to build it, and
            // Subscribe attaches the handler to it.
            add => _BufferingEnded.GetValue((global::WinRT.IWinRTObject)this, CreateBufferingEndedSourceForAdd).Subscribe(value);
            // Remove goes through the same per-object store as add but passes its own factory, so
            // both accessors reach the source already kept for this object.
            remove => _BufferingEnded.GetValue((global::WinRT.IWinRTObject)this, CreateBufferingEndedSourceForRemove).Unsubscribe(value);
        }

        /// <summary>
        /// Explicit implementation: the event is reachable only through the interface type, not
        /// through the class's own members.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> global::Windows.Media.Playback.IMediaPlaybackSession.BufferingProgressChanged
        {
            // Subscribing goes through the buffering-progress source kept for this object.
            add => _BufferingProgressChanged.GetValue((global::WinRT.IWinRTObject)this, CreateBufferingProgressChangedSourceForAdd).Subscribe(value);
            // Unsubscribing uses the same store with the remove factory.
            remove => _BufferingProgressChanged.GetValue((global::WinRT.IWinRTObject)this, CreateBufferingProgressChangedSourceForRemove).Unsubscribe(value);
        }

        /// <summary>
        /// Explicit accessors for the buffering-started event, same pattern as above.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> global::Windows.Media.Playback.IMediaPlaybackSession.BufferingStarted
        {
            // The per-object source is fetched, or built with the add factory, and the handler is
            // attached.
            add => _BufferingStarted.GetValue((global::WinRT.IWinRTObject)this, CreateBufferingStartedSourceForAdd).Subscribe(value);
            remove => _BufferingStarted.GetValue((global::WinRT.IWinRTObject)this, CreateBufferingStartedSourceForRemove).Unsubscribe(value);
        }

        /// <summary>
        /// Explicit accessors for the download-progress event.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> global::Windows.Media.Playback.IMediaPlaybackSession.DownloadProgressChanged
        {
            // Attaches through the download-progress source kept for this object.
            add => _DownloadProgressChanged.GetValue((global::WinRT.IWinRTObject)this, CreateDownloadProgressChangedSourceForAdd).Subscribe(value);
            remove => _DownloadProgressChanged.GetValue((global::WinRT.IWinRTObject)this, CreateDownloadProgressChangedSourceForRemove).Unsubscribe(value);
        }

        /// <summary>
        /// Explicit accessors for the natural-duration event.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> global::Windows.Media.Playback.IMediaPlaybackSession.NaturalDurationChanged
        {
            // Each event has its own store, so subscribing here touches no other event's source.
            add => _NaturalDurationChanged.GetValue((global::WinRT.IWinRTObject)this, CreateNaturalDurationChangedSourceForAdd).Subscribe(value);
            remove => _NaturalDurationChanged.GetValue((global::WinRT.IWinRTObject)this, CreateNaturalDurationChangedSourceForRemove).Unsubscribe(value);
        }

        /// <summary>
        /// Explicit accessors for the natural-video-size event.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> global::Windows.Media.Playback.IMediaPlaybackSession.NaturalVideoSizeChanged
        {
            // Attaches through the size-changed source for this object.
            add => _NaturalVideoSizeChanged.GetValue((global::WinRT.IWinRTObject)this, CreateNaturalVideoSizeChangedSourceForAdd).Subscribe(value);
            remove => _NaturalVideoSizeChanged.GetValue((global::WinRT.IWinRTObject)this, CreateNaturalVideoSizeChangedSourceForRemove).Unsubscribe(value);
        }

        /// <summary>
        /// Explicit accessors for the playback-rate event.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> global::Windows.Media.Playback.IMediaPlaybackSession.PlaybackRateChanged
        {
            // The handler is attached to the rate source fetched for this object.
            add => _PlaybackRateChanged.GetValue((global::WinRT.IWinRTObject)this, CreatePlaybackRateChangedSourceForAdd).Subscribe(value);
            remove => _PlaybackRateChanged.GetValue((global::WinRT.IWinRTObject)this, CreatePlaybackRateChangedSourceForRemove).Unsubscribe(value);
        }

        /// <summary>
        /// Explicit accessors for the playback-state event.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> global::Windows.Media.Playback.IMediaPlaybackSession.PlaybackStateChanged
        {
            // Attaches through the state-changed source for this object.
            add => _PlaybackStateChanged.GetValue((global::WinRT.IWinRTObject)this, CreatePlaybackStateChangedSourceForAdd).Subscribe(value);
            remove => _PlaybackStateChanged.GetValue((global::WinRT.IWinRTObject)this, CreatePlaybackStateChangedSourceForRemove).Unsubscribe(value);
        }

        /// <summary>
        /// Explicit accessors for the position event.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> global::Windows.Media.Playback.IMediaPlaybackSession.PositionChanged
        {
            // Fetches this object's position source and attaches the handler.
            add => _PositionChanged.GetValue((global::WinRT.IWinRTObject)this, CreatePositionChangedSourceForAdd).Subscribe(value);
            remove => _PositionChanged.GetValue((global::WinRT.IWinRTObject)this, CreatePositionChangedSourceForRemove).Unsubscribe(value);
        }

        /// <summary>
        /// Explicit accessors for the seek-completed event.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> global::Windows.Media.Playback.IMediaPlaybackSession.SeekCompleted
        {
            // Attaches through the seek-completed source kept for this object.
            add => _SeekCompleted.GetValue((global::WinRT.IWinRTObject)this, CreateSeekCompletedSourceForAdd).Subscribe(value);
            // Detaches through the same store, passing the remove factory.
            remove => _SeekCompleted.GetValue((global::WinRT.IWinRTObject)this, CreateSeekCompletedSourceForRemove).Unsubscribe(value);
        }
    }
}
