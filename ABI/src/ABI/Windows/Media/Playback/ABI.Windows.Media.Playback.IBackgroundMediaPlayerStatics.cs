/*
 * Bridges IBackgroundMediaPlayerStatics between native WinRT callers and a managed implementation.
 * Native calls arrive at the Do_Abi methods, which find the managed object behind thisPtr, convert
 * arguments, run the call and turn any exception into an HRESULT. Managed code subscribes to the
 * two message events through an EventSource kept per object in a ConditionalWeakTable. Native
 * unsubscription instead looks up a token table for the object to find which handler a token
 * stands for. The background and foreground paths keep separate tables.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation.Collections;
using WinRT;
using Windows.Storage.Streams;
using Windows.Foundation;
using WinRT.Interop;

namespace ABI.Windows.Media.Playback
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()]
    [global::System.Runtime.InteropServices.Guid("856DDBC1-55F7-471F-A0F2-68AC4C904592")]
    internal partial interface IBackgroundMediaPlayerStatics : global::Windows.Media.Playback.IBackgroundMediaPlayerStatics
    {
        static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Stdcall entry point for native callers. It converts the native ValueSet pointer with
        /// ValueSet.FromAbi and forwards it to the managed SendMessageToBackground. Success returns
        /// 0 (S_OK). An exception is stored as error info and returned as its HRESULT, so it never
        /// propagates out of an UnmanagedCallersOnly method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SendMessageToBackground_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IBackgroundMediaPlayerStatics>(thisPtr).SendMessageToBackground(ABI.Windows.Foundation.Collections.ValueSet.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same shape as the background send, forwarding the converted ValueSet to
        /// SendMessageToForeground.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SendMessageToForeground_6(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IBackgroundMediaPlayerStatics>(thisPtr).SendMessageToForeground(ABI.Windows.Foundation.Collections.ValueSet.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_IsMediaPlaying_7(IntPtr thisPtr, byte* isMediaPlaying)
        {
            // The out byte is zeroed before the call, so a caller that gets a failing HRESULT
            // still reads false. On success, true is written as 1 and false as 0.
            bool __isMediaPlaying = default;
            *isMediaPlaying = default;
            try
            {
                __isMediaPlaying = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IBackgroundMediaPlayerStatics>(thisPtr).IsMediaPlaying();
                *isMediaPlaying = __isMediaPlaying ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Besides thisPtr there are no arguments, so the returned HRESULT is the only result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_Shutdown_8(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IBackgroundMediaPlayerStatics>(thisPtr).Shutdown();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native unsubscribe for background messages: the token identifies a handler stored in the
        /// object's token table. If the object is null, has no table, or the token is not found,
        /// nothing is removed and 0 is still returned. Unlike the other entry points, the catch
        /// returns e.HResult without setting error info.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_MessageReceivedFromBackground_2(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var ThisPtr = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IBackgroundMediaPlayerStatics>(thisPtr);
                EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>> __MessageReceivedFromBackground_token_table = null;
                global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs> __MessageReceivedFromBackground_handler = null;
                // The conditions short-circuit, so the event is detached only after
                // RemoveEventHandler has produced the handler registered under this token.
                if (ThisPtr is not null && _MessageReceivedFromBackground_TokenTables.TryGetValue(ThisPtr, out __MessageReceivedFromBackground_token_table) && __MessageReceivedFromBackground_token_table.RemoveEventHandler(token, out __MessageReceivedFromBackground_handler))
                    ThisPtr.MessageReceivedFromBackground -= __MessageReceivedFromBackground_handler;
                return 0;
            }
            catch (Exception e)
            {
                return e.HResult;
            }
        }

        /// <summary>
        /// Mirrors the background removal, using the foreground token table and event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_MessageReceivedFromForeground_4(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var ThisPtr = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IBackgroundMediaPlayerStatics>(thisPtr);
                EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>> __MessageReceivedFromForeground_token_table = null;
                global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs> __MessageReceivedFromForeground_handler = null;
                if (ThisPtr is not null && _MessageReceivedFromForeground_TokenTables.TryGetValue(ThisPtr, out __MessageReceivedFromForeground_token_table) && __MessageReceivedFromForeground_token_table.RemoveEventHandler(token, out __MessageReceivedFromForeground_handler))
                    ThisPtr.MessageReceivedFromForeground -= __MessageReceivedFromForeground_handler;
                return 0;
            }
            catch (Exception e)
            {
                return e.HResult;
            }
        }
        /// <summary>
        /// Managed subscription for background messages. ConditionalWeakTable.GetValue returns the
        /// EventSource already stored for this object, or builds one with
        /// CreateBackgroundMessageSourceOnAdd on first use, and the entry lives only as long as the
        /// object. Casting this to IWinRTObject throws InvalidCastException if the object does not
        /// implement it.
        /// </summary>
        event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs> global::Windows.Media.Playback.IBackgroundMediaPlayerStatics.MessageReceivedFromBackground
        {
            add
            {
                _MessageReceivedFromBackground.GetValue((WinRT.IWinRTObject)this, new System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>>.CreateValueCallback(CreateBackgroundMessageSourceOnAdd)).Subscribe(value);
            }
            remove
            {
                // Removal looks in the same table and creates the source with the OnRemove
                // callback if none exists yet, then unsubscribes the handler.
                _MessageReceivedFromBackground.GetValue((WinRT.IWinRTObject)this, new System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>>.CreateValueCallback(CreateBackgroundMessageSourceOnRemove)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// The same table-backed scheme for foreground messages, with its own table and the
        /// Foreground callbacks, so handlers for the two events are kept apart.
        /// </summary>
        event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs> global::Windows.Media.Playback.IBackgroundMediaPlayerStatics.MessageReceivedFromForeground
        {
            add
            {
                // On the first add for an object, CreateForegroundMessageSourceOnAdd builds the
                // source; later adds reuse it.
                _MessageReceivedFromForeground.GetValue((WinRT.IWinRTObject)this, new System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>>.CreateValueCallback(CreateForegroundMessageSourceOnAdd)).Subscribe(value);
            }
            remove
            {
                _MessageReceivedFromForeground.GetValue((WinRT.IWinRTObject)this, new System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>>.CreateValueCallback(CreateForegroundMessageSourceOnRemove)).Unsubscribe(value);
            }
        }
    }
}
