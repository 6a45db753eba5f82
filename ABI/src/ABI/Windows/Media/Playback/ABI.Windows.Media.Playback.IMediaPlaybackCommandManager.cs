/*
 * Lets native WinRT code drive a managed media playback command manager, and lets managed code
 * subscribe to events on any object that reports this interface at run time. Each event accessor
 * looks up a per-object event source in a weak table and attaches or detaches the handler there.
 * The unmanaged entry points are called from native code. Each one resolves the incoming pointer
 * to its managed object and reads or writes IsEnabled, or maps a registration token back to its
 * handler and removes it. Every exception is turned into an integer status so nothing is thrown
 * across the native boundary.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 067 // event never used
namespace ABI.Windows.Media.Playback
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    
    using global::Windows.Media.Playback;
    using global::Windows.Foundation;
    [Guid("5ACEE5A6-5CB6-4A5A-8521-CC86B1C1ED37")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe partial interface IMediaPlaybackCommandManager : global::Windows.Media.Playback.IMediaPlaybackCommandManager
    {
        /// <summary>
        /// Static, so one value is shared by every object cast to this interface; as an nint it is
        /// pointer-sized on both 32- and 64-bit processes.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        
        /// <summary>
        /// Explicit implementation, so the event is reachable only through the projected interface.
        /// Because of DynamicInterfaceCastableImplementation this body can run for an object that
        /// merely reports the interface at run time. The cast of this to IWinRTObject then requires
        /// such an object to also implement IWinRTObject, or it throws InvalidCastException.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs> global::Windows.Media.Playback.IMediaPlaybackCommandManager.AutoRepeatModeReceived {
            add {            
                // GetValue returns the event source already stored for this object, or on first
                // use runs the callback to create and store one. Subscribe then attaches value to
                // that shared source, so every handler for the same object and event lands in one
                // place. The table holds its key weakly, so the entry does not keep the object
                // alive.
                _AutoRepeatModeReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs>>>.CreateValueCallback(hcu)).Subscribe(value);
            }
            // Remove must use the same table field with the same key as add so it reaches the same
            // source. If no source is stored yet for this object, GetValue first runs the callback
            // passed here and Unsubscribe acts on what it returns.
            remove
            {                
                _AutoRepeatModeReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs>>>.CreateValueCallback(hcv)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Same pattern as the auto-repeat event but with its own table, so fast-forward handlers
        /// never share an event source with another event.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs> global::Windows.Media.Playback.IMediaPlaybackCommandManager.FastForwardReceived {
            add {            
                // A new delegate wrapping the callback is built on every add, but
                // ConditionalWeakTable invokes it only when the key has no entry yet.
                _FastForwardReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs>>>.CreateValueCallback(hcw)).Subscribe(value);
            }
            remove
            {                
                _FastForwardReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs>>>.CreateValueCallback(hcx)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Next-item event: each add and remove pair must name the same table field, or the handler
        /// would be attached to one source and detached from another.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs> global::Windows.Media.Playback.IMediaPlaybackCommandManager.NextReceived {
            add {            
                _NextReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs>>>.CreateValueCallback(hcy)).Subscribe(value);
            }
            remove
            {                
                _NextReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs>>>.CreateValueCallback(hcz)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Pause event, wired like the others: handlers receive the concrete
        /// MediaPlaybackCommandManager as sender and the pause-specific event args.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs> global::Windows.Media.Playback.IMediaPlaybackCommandManager.PauseReceived {
            add {            
                _PauseReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>>>.CreateValueCallback(hda)).Subscribe(value);
            }
            remove
            {                
                _PauseReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>>>.CreateValueCallback(hdb)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Play event; its table is separate from the pause table, so play and pause subscribers on
        /// the same object are kept apart.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs> global::Windows.Media.Playback.IMediaPlaybackCommandManager.PlayReceived {
            add {            
                _PlayReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>>>.CreateValueCallback(hdc)).Subscribe(value);
            }
            remove
            {                
                _PlayReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>>>.CreateValueCallback(hdd)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Position event, same lookup-then-subscribe path through its own weak table.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs> global::Windows.Media.Playback.IMediaPlaybackCommandManager.PositionReceived {
            add {            
                _PositionReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>>>.CreateValueCallback(hde)).Subscribe(value);
            }
            remove
            {                
                _PositionReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>>>.CreateValueCallback(hdf)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Previous-item event, same add and remove pairing as the other events.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs> global::Windows.Media.Playback.IMediaPlaybackCommandManager.PreviousReceived {
            add {            
                _PreviousReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>>>.CreateValueCallback(hdg)).Subscribe(value);
            }
            remove
            {                
                _PreviousReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>>>.CreateValueCallback(hdh)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Rate event, same pattern; only the args type and table differ.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs> global::Windows.Media.Playback.IMediaPlaybackCommandManager.RateReceived {
            add {            
                _RateReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>>>.CreateValueCallback(hdi)).Subscribe(value);
            }
            remove
            {                
                _RateReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>>>.CreateValueCallback(hdj)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Rewind event, same pattern.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs> global::Windows.Media.Playback.IMediaPlaybackCommandManager.RewindReceived {
            add {            
                _RewindReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs>>>.CreateValueCallback(hdk)).Subscribe(value);
            }
            remove
            {                
                _RewindReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs>>>.CreateValueCallback(hdl)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Shuffle event, same pattern as the other events.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs> global::Windows.Media.Playback.IMediaPlaybackCommandManager.ShuffleReceived {
            add {            
                _ShuffleReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs>>>.CreateValueCallback(hdm)).Subscribe(value);
            }
            remove
            {                
                _ShuffleReceived.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs>>>.CreateValueCallback(hdn)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Native setter for IsEnabled. UnmanagedCallersOnly with stdcall means it can only be
        /// reached through a function pointer from native code, never called directly from C#. That
        /// is why every path returns an int status instead of letting an exception escape.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsEnabled_1(IntPtr thisPtr, byte value)
        {
            try {
                // WinRT booleans arrive as a byte and any nonzero value counts as true: both 1 and
                // 255 set IsEnabled to true, and only 0 sets it to false.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackCommandManager>(thisPtr).IsEnabled = value != 0;
            }
            catch (Exception __exception__) {
                // The exception is recorded as error info before its HRESULT is computed, so the
                // native caller gets the error details along with the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }

        /// <summary>
        /// Native getter for IsEnabled; the result goes through the caller-supplied pointer and the
        /// return value carries only the status.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsEnabled_0(IntPtr thisPtr, byte* value)
        {
            // The out slot is cleared before anything can throw, so after a failed lookup or
            // getter the caller reads 0 (false) rather than whatever the buffer held.
            var __value_ = default(bool);
            *value = default;
            try {
                // true is written as exactly 1 and false as 0, never another nonzero byte.
                __value_ = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackCommandManager>(thisPtr).IsEnabled;
                *value = __value_ ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native callers unsubscribe by token, but the managed event can only be detached by
        /// delegate. This stub therefore turns the token back into the handler it stands for.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_AutoRepeatModeReceived_28(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackCommandManager>(thisPtr);
                var __token = token;
                // Three checks in order: the object must be found, a token table must exist for
                // that object, and RemoveEventHandler must report the token found, handing back
                // its handler. If any check fails nothing is detached.
                if (__this is object && IMediaPlaybackCommandManager._AutoRepeatModeReceived_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(__token, out var handler)) {
                    // Detaching goes through the managed event, so the implementation's own remove
                    // accessor runs with the exact delegate tied to this token.
                    __this.AutoRepeatModeReceived -= handler;
                }
            }
            catch (Exception __exception__) {
                // Unlike the IsEnabled stubs, this path returns the exception's HResult directly
                // and records no error info.
                return __exception__.HResult;
            }
            // Success is returned even when the token was unknown and nothing was removed.
            return 0;
        }

        /// <summary>
        /// Same token-to-handler lookup as the auto-repeat removal, against the fast-forward token
        /// tables.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_FastForwardReceived_22(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackCommandManager>(thisPtr);
                var __token = token;
                // The token table is fetched per object, so a token can only remove a handler from
                // the table kept for this command manager, not from another object's table.
                if (__this is object && IMediaPlaybackCommandManager._FastForwardReceived_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(__token, out var handler)) {
                    __this.FastForwardReceived -= handler;
                }
            }
            catch (Exception __exception__) {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Next-item removal; same three checks, and an unknown token still returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_NextReceived_18(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackCommandManager>(thisPtr);
                var __token = token;
                if (__this is object && IMediaPlaybackCommandManager._NextReceived_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(__token, out var handler)) {
                    __this.NextReceived -= handler;
                }
            }
            catch (Exception __exception__) {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Pause removal, same token lookup and same direct-HResult error path.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PauseReceived_16(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackCommandManager>(thisPtr);
                var __token = token;
                if (__this is object && IMediaPlaybackCommandManager._PauseReceived_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(__token, out var handler)) {
                    __this.PauseReceived -= handler;
                }
            }
            catch (Exception __exception__) {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Play removal, following the same steps.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PlayReceived_14(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackCommandManager>(thisPtr);
                var __token = token;
                if (__this is object && IMediaPlaybackCommandManager._PlayReceived_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(__token, out var handler)) {
                    __this.PlayReceived -= handler;
                }
            }
            catch (Exception __exception__) {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Position removal, same steps.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PositionReceived_30(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackCommandManager>(thisPtr);
                var __token = token;
                if (__this is object && IMediaPlaybackCommandManager._PositionReceived_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(__token, out var handler)) {
                    __this.PositionReceived -= handler;
                }
            }
            catch (Exception __exception__) {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Previous-item removal, same steps.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PreviousReceived_20(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackCommandManager>(thisPtr);
                var __token = token;
                if (__this is object && IMediaPlaybackCommandManager._PreviousReceived_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(__token, out var handler)) {
                    __this.PreviousReceived -= handler;
                }
            }
            catch (Exception __exception__) {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Rate removal, same steps.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_RateReceived_32(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackCommandManager>(thisPtr);
                var __token = token;
                if (__this is object && IMediaPlaybackCommandManager._RateReceived_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(__token, out var handler)) {
                    __this.RateReceived -= handler;
                }
            }
            catch (Exception __exception__) {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Rewind removal, same steps.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_RewindReceived_24(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackCommandManager>(thisPtr);
                var __token = token;
                if (__this is object && IMediaPlaybackCommandManager._RewindReceived_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(__token, out var handler)) {
                    __this.RewindReceived -= handler;
                }
            }
            catch (Exception __exception__) {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Shuffle removal; like every removal here it reports failure only through an exception's
        /// HResult, never for a missing token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ShuffleReceived_26(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackCommandManager>(thisPtr);
                var __token = token;
                if (__this is object && IMediaPlaybackCommandManager._ShuffleReceived_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(__token, out var handler)) {
                    __this.ShuffleReceived -= handler;
                }
            }
            catch (Exception __exception__) {
                return __exception__.HResult;
            }
            return 0;
        }
    }
}
