/*
 * Bridges native WinRT calls on the media-player interface to a managed implementation, and
 * projects that interface's events back to managed subscribers. Each Do_Abi_ method is a stdcall
 * entry point: it maps thisPtr to the managed object with ComWrappersSupport.FindObject, converts
 * native arguments (byte booleans, raw pointers, the ABI TimeSpan) into managed values, calls the
 * member, and writes any result through an out pointer. Every entry point returns an int HRESULT,
 * where 0 means success. The Do_Abi_remove_ methods use per-event token tables keyed by the
 * managed object to turn a registration token back into the delegate to detach. The explicit event
 * accessors at the end work in the other direction, fetching a per-object event source through a
 * factory callback and subscribing or unsubscribing the delegate on it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#nullable enable
namespace ABI.Windows.Media.Playback
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("381A83CB-6FFF-499B-8D64-2885DFC1249E")]
    internal partial interface IMediaPlayer : global::Windows.Media.Playback.IMediaPlayer
    {
        /// <summary>
        /// Static, so a single value serves every object that implements this interface instead of
        /// being kept per instance.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly makes this method callable only through a native function pointer,
        /// never directly from managed code. An exception escaping such a method ends the process,
        /// which is why every callback wraps its work in try/catch and reports failure as an int
        /// HRESULT instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Play_39(IntPtr thisPtr)
        {
            // Both the object lookup and the Play call sit inside the try, so a failure to resolve
            // thisPtr is reported the same way as a failure inside Play.
            try
            {
                // FindObject maps the native this pointer back to the managed object behind it;
                // the call goes through the interface, so whichever class implements it decides
                // what Play does.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr).Play();
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so a native caller that
                // asks for error details after this failing return sees this exception's
                // information.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes a failure HRESULT, returned to the native caller in place
                // of 0.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only when Play returned without throwing.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Pause_40(IntPtr thisPtr)
        {
            try
            {
                // Pause takes no arguments and returns nothing, so there is nothing to marshal in
                // either direction; only the exception path needs handling.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr).Pause();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetUriSource_41(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Uri.FromAbi turns the native pointer into a System.Uri before SetUriSource runs.
                // Because the conversion is inside the try, a throwing conversion fails with an
                // HRESULT rather than escaping, and SetUriSource is then never called.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr).SetUriSource(global::ABI.System.Uri.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AutoPlay_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Native booleans arrive as a byte, and any nonzero byte counts as true: 1 and 255
                // both set AutoPlay to true, and only 0 sets it to false.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr).AutoPlay = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AutoPlay_0(IntPtr thisPtr, byte* value)
        {
            // The local and the out slot are both cleared before the try. If FindObject or the
            // getter throws, the caller still finds 0 (false) in its buffer alongside the failure
            // HRESULT.
            bool __value = default;
            *value = default;
            try
            {
                // The getter's bool is written back as exactly 1 or 0, never any other byte value,
                // which matches the byte form the setter accepts.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr).AutoPlay;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BufferingProgress_5(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // A double needs no conversion, so the value read from BufferingProgress is copied
                // unchanged into the caller's slot. On failure the slot keeps the 0.0 from the
                // earlier clear.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr).BufferingProgress;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanPause_8(IntPtr thisPtr, byte* value)
        {
            // The byte out pointer receives 1 when CanPause is true and 0 when it is false or when
            // the getter throws.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr).CanPause;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanSeek_7(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // CanSeek uses the same 1/0 encoding; a throwing getter leaves the cleared 0 in
                // place.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr).CanSeek;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurrentState_6(IntPtr thisPtr, global::Windows.Media.Playback.MediaPlayerState* value)
        {
            global::Windows.Media.Playback.MediaPlayerState __value = default;
            *(int*)value = default;
            try
            {
                // The state is read once into the local, and its numeric value is then stored
                // through the (int) cast. A state whose underlying value is 3 reaches the native
                // caller as the integer 3.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr).CurrentState;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsLoopingEnabled_10(IntPtr thisPtr, byte value)
        {
            try
            {
                // IsLoopingEnabled follows the same byte-to-bool rule as AutoPlay, so any nonzero
                // byte enables looping.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr).IsLoopingEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsLoopingEnabled_9(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The matching getter reports looping as 1 or 0, so a value set with the byte 255
                // reads back as 1, not 255.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr).IsLoopingEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsMuted_13(IntPtr thisPtr, byte value)
        {
            try
            {
                // Only the bool produced by comparing the incoming byte with zero reaches the
                // object; the raw byte is not passed on.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr).IsMuted = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsMuted_12(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr).IsMuted;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsProtected_11(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // IsProtected has only a getter among these callbacks. The slot cleared before the
                // try stays 0 if the getter throws.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr).IsProtected;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PlaybackRate_15(IntPtr thisPtr, double value)
        {
            try
            {
                // The double is handed over exactly as received. No range check happens here, so
                // any limit on the rate, including for zero or negative values, is left to the
                // implementing object.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr).PlaybackRate = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PlaybackRate_14(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr).PlaybackRate;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Position_4(IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                // TimeSpan.FromAbi converts the ABI struct into a managed TimeSpan inside the try,
                // so a conversion error is reported through the HRESULT like any other failure.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr).Position = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Volume_17(IntPtr thisPtr, double value)
        {
            try
            {
                // Volume is passed through unchanged as a double; any range validation is up to
                // the implementing object.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr).Volume = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Volume_16(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr).Volume;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_BufferingEnded_38(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                // The object behind thisPtr is looked up first because the token tables are keyed
                // by that managed object, not by the native pointer.
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr);
                // This is declared before the if so that the TryGetValue out argument has a
                // variable of the exact handler type stored for this event.
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>> __table;
                // The three checks short-circuit in order. A null object, an object with no token
                // table for this event, or a token the table does not know all skip the
                // unsubscribe. The method still returns 0, so removing an unknown or already
                // removed token is accepted silently.
                if (__this is not null && _BufferingEnded_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // RemoveEventHandler drops the token from the table and hands back the
                    // delegate stored for it. That same delegate instance is what gets detached
                    // here.
                    __this.BufferingEnded -= __handler;
                }
            }
            catch (Exception ex)
            {
                // Unlike the property callbacks, this path returns the exception's own HResult and
                // does not call ExceptionHelpers.SetErrorInfo, so no error info is recorded for
                // the native caller.
                return ex.HResult;
            }
            // 0 is returned both after a successful removal and when nothing matched the token.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_BufferingStarted_36(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>> __table;
                // BufferingStarted keeps its own token table, separate from BufferingEnded's, so a
                // token is only resolved against the table of the event it is being removed from.
                if (__this is not null && _BufferingStarted_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.BufferingStarted -= __handler;
                }
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_CurrentStateChanged_26(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>> __table;
                // A token issued for another event will not be found in this table, so passing it
                // here detaches nothing and still returns 0.
                if (__this is not null && _CurrentStateChanged_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.CurrentStateChanged -= __handler;
                }
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_MediaEnded_22(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>> __table;
                // Removal happens only when all three conditions hold; the -= below never runs
                // with a handler that was not taken out of this table.
                if (__this is not null && _MediaEnded_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.MediaEnded -= __handler;
                }
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_MediaFailed_24(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr);
                // MediaFailed handlers take MediaPlayerFailedEventArgs, so this table is typed on
                // that handler rather than on the object-args handler used by most of the other
                // events.
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.MediaPlayerFailedEventArgs>> __table;
                if (__this is not null && _MediaFailed_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.MediaFailed -= __handler;
                }
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_MediaOpened_20(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>> __table;
                // When the object is found but has never had a table created for MediaOpened,
                // TryGetValue fails and the call returns 0 without touching the event.
                if (__this is not null && _MediaOpened_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.MediaOpened -= __handler;
                }
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_MediaPlayerRateChanged_30(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr);
                // Rate changes carry MediaPlayerRateChangedEventArgs, making this one of three
                // events whose table holds a handler with a specific args type.
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>> __table;
                if (__this is not null && _MediaPlayerRateChanged_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.MediaPlayerRateChanged -= __handler;
                }
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PlaybackMediaMarkerReached_28(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr);
                // PlaybackMediaMarkerReachedEventArgs is the third specific args type. Apart from
                // the handler type, the lookup and removal steps match the other remove callbacks.
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>> __table;
                if (__this is not null && _PlaybackMediaMarkerReached_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.PlaybackMediaMarkerReached -= __handler;
                }
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_SeekCompleted_34(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>> __table;
                // Once RemoveEventHandler succeeds, the token is gone from the table, so a second
                // remove with the same token falls through and returns 0.
                if (__this is not null && _SeekCompleted_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.SeekCompleted -= __handler;
                }
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_VolumeChanged_32(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer>(thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>> __table;
                // Like the other remove callbacks, this one writes no out value; its only result
                // is the HRESULT.
                if (__this is not null && _VolumeChanged_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.VolumeChanged -= __handler;
                }
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }
        /// <summary>
        /// These explicit event implementations serve managed code that subscribes through the
        /// interface, in the opposite direction from the native callbacks above.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> global::Windows.Media.Playback.IMediaPlayer.BufferingEnded
        {
            add
            {
                // The cast to WinRT.IWinRTObject throws InvalidCastException if the implementing
                // object is not one, before any source is looked up. GetValue is given
                // CreateBufferingEndedSourceForAdd for the case where no source exists for this
                // object yet, and the delegate is then subscribed on the returned source.
                _BufferingEnded.GetValue((WinRT.IWinRTObject)this, CreateBufferingEndedSourceForAdd).Subscribe(value);
            }
            remove
            {
                // Removal passes its own factory method, CreateBufferingEndedSourceForRemove,
                // instead of the add factory, and calls Unsubscribe on whatever source GetValue
                // returns.
                _BufferingEnded.GetValue((WinRT.IWinRTObject)this, CreateBufferingEndedSourceForRemove).Unsubscribe(value);
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> global::Windows.Media.Playback.IMediaPlayer.BufferingStarted
        {
            add
            {
                // BufferingStarted has its own source field and factories, so subscribing here
                // does not touch BufferingEnded's source even though both events share a handler
                // type.
                _BufferingStarted.GetValue((WinRT.IWinRTObject)this, CreateBufferingStartedSourceForAdd).Subscribe(value);
            }
            remove
            {
                _BufferingStarted.GetValue((WinRT.IWinRTObject)this, CreateBufferingStartedSourceForRemove).Unsubscribe(value);
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> global::Windows.Media.Playback.IMediaPlayer.CurrentStateChanged
        {
            add
            {
                // The source is obtained on every add rather than cached in a local, so each
                // subscription goes through GetValue keyed by this object.
                _CurrentStateChanged.GetValue((WinRT.IWinRTObject)this, CreateCurrentStateChangedSourceForAdd).Subscribe(value);
            }
            remove
            {
                _CurrentStateChanged.GetValue((WinRT.IWinRTObject)this, CreateCurrentStateChangedSourceForRemove).Unsubscribe(value);
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> global::Windows.Media.Playback.IMediaPlayer.MediaEnded
        {
            add
            {
                // The same object used as the key in the add accessor is used in the remove
                // accessor, so both reach the same stored source when one exists.
                _MediaEnded.GetValue((WinRT.IWinRTObject)this, CreateMediaEndedSourceForAdd).Subscribe(value);
            }
            remove
            {
                _MediaEnded.GetValue((WinRT.IWinRTObject)this, CreateMediaEndedSourceForRemove).Unsubscribe(value);
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.MediaPlayerFailedEventArgs> global::Windows.Media.Playback.IMediaPlayer.MediaFailed
        {
            add
            {
                // MediaFailed's accessors are typed on MediaPlayerFailedEventArgs, so its source
                // field and both factories must match that handler type.
                _MediaFailed.GetValue((WinRT.IWinRTObject)this, CreateMediaFailedSourceForAdd).Subscribe(value);
            }
            remove
            {
                _MediaFailed.GetValue((WinRT.IWinRTObject)this, CreateMediaFailedSourceForRemove).Unsubscribe(value);
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> global::Windows.Media.Playback.IMediaPlayer.MediaOpened
        {
            add
            {
                // The delegate is passed to Subscribe as is; no wrapping happens in this accessor.
                _MediaOpened.GetValue((WinRT.IWinRTObject)this, CreateMediaOpenedSourceForAdd).Subscribe(value);
            }
            remove
            {
                _MediaOpened.GetValue((WinRT.IWinRTObject)this, CreateMediaOpenedSourceForRemove).Unsubscribe(value);
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs> global::Windows.Media.Playback.IMediaPlayer.MediaPlayerRateChanged
        {
            add
            {
                // The rate-changed accessors carry MediaPlayerRateChangedEventArgs, so their
                // source and factories are typed on that handler rather than on the object-args
                // form.
                _MediaPlayerRateChanged.GetValue((WinRT.IWinRTObject)this, CreateMediaPlayerRateChangedSourceForAdd).Subscribe(value);
            }
            remove
            {
                _MediaPlayerRateChanged.GetValue((WinRT.IWinRTObject)this, CreateMediaPlayerRateChangedSourceForRemove).Unsubscribe(value);
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs> global::Windows.Media.Playback.IMediaPlayer.PlaybackMediaMarkerReached
        {
            add
            {
                // PlaybackMediaMarkerReached uses the third specific args type, with its own
                // source field and add and remove factories.
                _PlaybackMediaMarkerReached.GetValue((WinRT.IWinRTObject)this, CreatePlaybackMediaMarkerReachedSourceForAdd).Subscribe(value);
            }
            remove
            {
                _PlaybackMediaMarkerReached.GetValue((WinRT.IWinRTObject)this, CreatePlaybackMediaMarkerReachedSourceForRemove).Unsubscribe(value);
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> global::Windows.Media.Playback.IMediaPlayer.SeekCompleted
        {
            add
            {
                // SeekCompleted pairs CreateSeekCompletedSourceForAdd with Subscribe, following
                // the same add pattern as the other events.
                _SeekCompleted.GetValue((WinRT.IWinRTObject)this, CreateSeekCompletedSourceForAdd).Subscribe(value);
            }
            remove
            {
                _SeekCompleted.GetValue((WinRT.IWinRTObject)this, CreateSeekCompletedSourceForRemove).Unsubscribe(value);
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> global::Windows.Media.Playback.IMediaPlayer.VolumeChanged
        {
            add
            {
                // Each event keeps its own source field, so subscribing to VolumeChanged never
                // touches the source of any other event.
                _VolumeChanged.GetValue((WinRT.IWinRTObject)this, CreateVolumeChangedSourceForAdd).Subscribe(value);
            }
            remove
            {
                // Unsubscribe receives the same delegate instance the caller passes to -=, so the
                // caller must pass that same instance for its handler to be found.
                _VolumeChanged.GetValue((WinRT.IWinRTObject)this, CreateVolumeChangedSourceForRemove).Unsubscribe(value);
            }
        }
    }
}
#nullable restore
