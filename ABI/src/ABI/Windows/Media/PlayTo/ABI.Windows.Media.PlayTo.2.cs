/*
 * Lets native WinRT callers drive a managed Windows.Media.PlayTo.IPlayToReceiver implementation,
 * and lets managed code subscribe to that interface's events. Each Do_Abi_ entry point gets a raw
 * thisPtr and resolves it to the managed object with ComWrappersSupport.FindObject. It then
 * converts the ABI arguments to managed values, makes the call and returns 0 on success or an
 * HRESULT on failure. The ABI arguments are byte booleans, native string handles and ABI TimeSpan
 * structs. The remove entry points use a per-object token table to turn a registration token back
 * into a delegate before detaching it. The explicit event accessors at the end attach and detach
 * managed handlers through a per-object EventSource created on first use.
 */
using System;

namespace ABI.Windows.Media.PlayTo
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AC15CF47-A162-4AA6-AF1B-3AA35F3B9069")]
    internal partial interface IPlayToReceiver : global::Windows.Media.PlayTo.IPlayToReceiver
    {
        /// <summary>
        /// Static, so one value is shared process-wide by every object that uses this interface
        /// rather than being stored per instance.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point: UnmanagedCallersOnly with stdcall means only native code or a
        /// function pointer can invoke it. The whole body therefore sits in try/catch, because a
        /// managed exception must not unwind into the native caller. mute arrives as a byte, and
        /// any nonzero value, for example 1 or 255, becomes true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifyVolumeChange_18(IntPtr thisPtr, double volume, byte mute)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed receiver; if that
                // lookup or the call throws, control drops to the catch below.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr).NotifyVolumeChange(volume, mute != 0);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info first, so the native caller can retrieve
                // details alongside the HRESULT returned next.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception to a failing HRESULT; this return means the 0 below is
                // reached only when the call completed.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the WinRT success code.
            return 0;
        }
        /// <summary>
        /// Same shape as the volume entry point. rate is a double passed through unchanged with no
        /// range check here, so 0 or a negative value reaches NotifyRateChange as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifyRateChange_19(IntPtr thisPtr, double rate)
        {
            try
            {
                // A failed lookup or a throwing NotifyRateChange both end in the catch, so the
                // native caller never sees a managed exception.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr).NotifyRateChange(rate);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Takes nothing beyond thisPtr; the only work is the lookup and the call, and any
        /// exception becomes an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifyLoadedMetadata_20(IntPtr thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr).NotifyLoadedMetadata();
            }
            catch (Exception __exception__)
            {
                // Error info is set before the HRESULT is computed, the same order every notify
                // entry point uses.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// currentTime arrives in its ABI layout, and ABI.System.TimeSpan.FromAbi converts it to a
        /// System.TimeSpan before the managed call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifyTimeUpdate_21(IntPtr thisPtr, ABI.System.TimeSpan currentTime)
        {
            try
            {
                // The conversion runs inside the try, so a failure while converting is reported as
                // an HRESULT just like a failure in NotifyTimeUpdate.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr).NotifyTimeUpdate(ABI.System.TimeSpan.FromAbi(currentTime));
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same conversion as the time-update entry point, applied to the duration value before
        /// NotifyDurationChange receives it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifyDurationChange_22(IntPtr thisPtr, ABI.System.TimeSpan duration)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr).NotifyDurationChange(ABI.System.TimeSpan.FromAbi(duration));
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Parameterless notification; the receiver is resolved afresh on each call rather than
        /// cached between calls.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifySeeking_23(IntPtr thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr).NotifySeeking();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Only the names pair this with NotifySeeking: nothing here checks that a seeking
        /// notification came first, so the calls may arrive in any order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifySeeked_24(IntPtr thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr).NotifySeeked();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Forwards a pause notification; the managed receiver decides what state change, if any,
        /// it implies.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifyPaused_25(IntPtr thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr).NotifyPaused();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Forwards a playing notification with the same lookup, call and error-to-HRESULT pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifyPlaying_26(IntPtr thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr).NotifyPlaying();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Forwards an ended notification; the managed receiver's return has no value to pass back,
        /// so success is simply 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifyEnded_27(IntPtr thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr).NotifyEnded();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Takes no error code or message from native code; the managed NotifyError call gets no
        /// arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifyError_28(IntPtr thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr).NotifyError();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Forwards a stopped notification with the same pattern as the other parameterless entry
        /// points.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifyStopped_29(IntPtr thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr).NotifyStopped();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Property setter entry point: value is a native string handle, and
        /// WinRT.MarshalString.FromAbi turns it into a managed string before the FriendlyName
        /// setter runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FriendlyName_31(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr).FriendlyName = WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for a boolean property: the byte is treated as true for any nonzero value, so 1
        /// and 2 both set SupportsAudio to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SupportsAudio_34(IntPtr thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr).SupportsAudio = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter entry point: the result is written through the caller's pointer instead of being
        /// returned, so value must point at a writable byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportsAudio_35(IntPtr thisPtr, byte* value)
        {
            // *value is zeroed before the try, so the caller sees false rather than leftover
            // memory if the lookup or getter throws.
            bool __value = default;
            *value = default;
            try
            {
                // The bool is written as exactly 1 or 0, so the caller never receives any other
                // byte value for true.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr).SupportsAudio;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for SupportsImage, with the same nonzero-is-true rule as the audio setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SupportsImage_32(IntPtr thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr).SupportsImage = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same out-pointer contract as the audio getter: the byte is cleared first, then set to 1
        /// or 0 only if the getter succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportsImage_33(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr).SupportsImage;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for SupportsVideo; a value of 0 sets false and every other byte sets true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SupportsVideo_36(IntPtr thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr).SupportsVideo = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for SupportsVideo; on an exception the caller keeps the zeroed byte and receives
        /// a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportsVideo_37(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr).SupportsVideo;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Undoes a native registration: the token is looked up in this object's token table to
        /// recover the delegate that must be removed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_CurrentTimeChangeRequested_9(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr);
                // The && chain short-circuits. If the object is null, has no table, or the token
                // isn't in it, nothing is removed and 0 is still returned. Removing an unknown or
                // already removed token therefore succeeds silently.
                if (__this != null && _CurrentTimeChangeRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // RemoveEventHandler has already taken the token out of the table, so a second
                    // call with the same token falls into the no-op path above.
                    __this.CurrentTimeChangeRequested -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // Unlike the notify and property entry points, this catch returns the exception's
                // HResult property directly and doesn't call SetErrorInfo.
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Same token-to-delegate removal as above, but against the table kept for
        /// MuteChangeRequested.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_MuteChangeRequested_11(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr);
                // Each event has its own token table, so a token from one event is not found when
                // removing from another.
                if (__this != null && _MuteChangeRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.MuteChangeRequested -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Removal for PauseRequested; the handler is detached only when the token table yields a
        /// delegate for this token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PauseRequested_3(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr);
                if (__this != null && _PauseRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.PauseRequested -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Removal for PlayRequested, with the same silent success when the token is unknown.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PlayRequested_1(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr);
                if (__this != null && _PlayRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.PlayRequested -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Removal for PlaybackRateChangeRequested, looked up in that event's own token table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PlaybackRateChangeRequested_7(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr);
                if (__this != null && _PlaybackRateChangeRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.PlaybackRateChangeRequested -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Removal for SourceChangeRequested; a null receiver from FindObject also takes the no-op
        /// path.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_SourceChangeRequested_5(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr);
                if (__this != null && _SourceChangeRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.SourceChangeRequested -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Removal for StopRequested, following the same lookup-then-detach order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_StopRequested_17(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr);
                if (__this != null && _StopRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.StopRequested -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Removal for TimeUpdateRequested; the delegate is detached only after it has been removed
        /// from the table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_TimeUpdateRequested_15(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr);
                if (__this != null && _TimeUpdateRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.TimeUpdateRequested -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Removal for VolumeChangeRequested, the last of the token-based removals, all of which
        /// share this pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_VolumeChangeRequested_13(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToReceiver>((IntPtr)thisPtr);
                if (__this != null && _VolumeChangeRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.VolumeChangeRequested -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Explicit implementation of the event for managed subscribers. GetValue returns the
        /// EventSource already stored for this object, or runs the lambda to create one. Add and
        /// remove for the same object therefore go through one EventSource.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs> global::Windows.Media.PlayTo.IPlayToReceiver.CurrentTimeChangeRequested
        {
            // The factory gets this same object as key and casts it back to IPlayToReceiver for
            // the EventSource constructor. The (WinRT.IWinRTObject)this cast throws
            // InvalidCastException if the instance isn't one.
            add => _CurrentTimeChangeRequested.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs>>((global::Windows.Media.PlayTo.IPlayToReceiver)key)).Subscribe(value);
            // Remove uses the same GetValue call, so unsubscribing before any subscribe first
            // creates an EventSource and then asks it to unsubscribe.
            remove => _CurrentTimeChangeRequested.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs>>((global::Windows.Media.PlayTo.IPlayToReceiver)key)).Unsubscribe(value);
        }
        /// <summary>
        /// Same per-object EventSource scheme, kept in the MuteChangeRequested store and typed for
        /// MuteChangeRequestedEventArgs.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs> global::Windows.Media.PlayTo.IPlayToReceiver.MuteChangeRequested
        {
            add => _MuteChangeRequested.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>>((global::Windows.Media.PlayTo.IPlayToReceiver)key)).Subscribe(value);
            remove => _MuteChangeRequested.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>>((global::Windows.Media.PlayTo.IPlayToReceiver)key)).Unsubscribe(value);
        }
        /// <summary>
        /// PauseRequested carries an object payload, so its EventSource is typed with object as the
        /// argument type.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object> global::Windows.Media.PlayTo.IPlayToReceiver.PauseRequested
        {
            add => _PauseRequested.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object>>((global::Windows.Media.PlayTo.IPlayToReceiver)key)).Subscribe(value);
            remove => _PauseRequested.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object>>((global::Windows.Media.PlayTo.IPlayToReceiver)key)).Unsubscribe(value);
        }
        /// <summary>
        /// PlayRequested also uses object as its argument type and keeps its EventSource in a
        /// separate store from PauseRequested.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object> global::Windows.Media.PlayTo.IPlayToReceiver.PlayRequested
        {
            add => _PlayRequested.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object>>((global::Windows.Media.PlayTo.IPlayToReceiver)key)).Subscribe(value);
            remove => _PlayRequested.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object>>((global::Windows.Media.PlayTo.IPlayToReceiver)key)).Unsubscribe(value);
        }
        /// <summary>
        /// Rate-change event; its EventSource is typed for PlaybackRateChangeRequestedEventArgs.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs> global::Windows.Media.PlayTo.IPlayToReceiver.PlaybackRateChangeRequested
        {
            add => _PlaybackRateChangeRequested.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs>>((global::Windows.Media.PlayTo.IPlayToReceiver)key)).Subscribe(value);
            remove => _PlaybackRateChangeRequested.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs>>((global::Windows.Media.PlayTo.IPlayToReceiver)key)).Unsubscribe(value);
        }
        /// <summary>
        /// Source-change event; handlers receive SourceChangeRequestedEventArgs through an
        /// EventSource made once per object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs> global::Windows.Media.PlayTo.IPlayToReceiver.SourceChangeRequested
        {
            add => _SourceChangeRequested.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs>>((global::Windows.Media.PlayTo.IPlayToReceiver)key)).Subscribe(value);
            remove => _SourceChangeRequested.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs>>((global::Windows.Media.PlayTo.IPlayToReceiver)key)).Unsubscribe(value);
        }
        /// <summary>
        /// StopRequested uses an object payload, like the play and pause events.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object> global::Windows.Media.PlayTo.IPlayToReceiver.StopRequested
        {
            add => _StopRequested.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object>>((global::Windows.Media.PlayTo.IPlayToReceiver)key)).Subscribe(value);
            remove => _StopRequested.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object>>((global::Windows.Media.PlayTo.IPlayToReceiver)key)).Unsubscribe(value);
        }
        /// <summary>
        /// TimeUpdateRequested also uses an object payload; its add and remove share the
        /// EventSource stored for this object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object> global::Windows.Media.PlayTo.IPlayToReceiver.TimeUpdateRequested
        {
            add => _TimeUpdateRequested.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object>>((global::Windows.Media.PlayTo.IPlayToReceiver)key)).Subscribe(value);
            remove => _TimeUpdateRequested.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object>>((global::Windows.Media.PlayTo.IPlayToReceiver)key)).Unsubscribe(value);
        }
        /// <summary>
        /// Volume-change event; its EventSource is typed for VolumeChangeRequestedEventArgs, and
        /// remove reuses the instance add created.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs> global::Windows.Media.PlayTo.IPlayToReceiver.VolumeChangeRequested
        {
            add => _VolumeChangeRequested.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs>>((global::Windows.Media.PlayTo.IPlayToReceiver)key)).Subscribe(value);
            remove => _VolumeChangeRequested.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs>>((global::Windows.Media.PlayTo.IPlayToReceiver)key)).Unsubscribe(value);
        }
    }
}
