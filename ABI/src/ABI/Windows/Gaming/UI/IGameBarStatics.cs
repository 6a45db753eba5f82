/*
 * Connects native callers and managed subscribers for the game bar's statics. Native remove calls
 * look up the handler stored under a registration token in a per-object table and unsubscribe it.
 * The Visible and IsInputRedirected getters convert their bool to a byte. On the managed side,
 * each event keeps one event source per object, created the first time it is needed. All tables
 * are ConditionalWeakTables, so an entry lives only as long as its key object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Gaming.UI;
using WinRT;
#pragma warning disable CS0169

// Used to map runtime class interface implementations of IGameBarStatics
// for other runtime classes at runtime.
#nullable enable
namespace ABI.Windows.Gaming.UI
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("1DB9A292-CC78-4173-BE45-B61E67283EA7")]
    internal unsafe partial interface IGameBarStatics : global::Windows.Gaming.UI.IGameBarStatics
    {
        /// <summary>
        /// Static slot for the vtable pointer that exposes these entry points to native code.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Maps each managed object to its token table for IsInputRedirectedChanged handlers.
        /// Because the table is weak-keyed, an entry does not keep the object alive.
        /// </summary>
        private static readonly ConditionalWeakTable<global::Windows.Gaming.UI.IGameBarStatics, EventRegistrationTokenTable<global::System.EventHandler<object>>> _IsInputRedirectedChanged_TokenTables = new();
        /// <summary>
        /// Undoes a native subscription identified only by its token. The handler itself has to be
        /// recovered from the table before it can be removed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_IsInputRedirectedChanged_3(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.UI.IGameBarStatics>(thisPtr);
                // A null object, an object with no table, or an unknown token each skip the
                // removal; a token is consumed by RemoveEventHandler, so repeating it finds
                // nothing.
                if (__this is not null && _IsInputRedirectedChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // The handler stored under the token is the one detached from the managed
                    // event.
                    __this.IsInputRedirectedChanged -= __handler;
                }
                // Success is reported even when nothing matched, so removing an unknown token is a
                // quiet no-op.
                return 0;
            }
            catch (Exception __ex)
            {
                // In this path the HRESULT is taken straight from the exception, and no error info
                // is recorded.
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Token tables for VisibilityChanged, kept apart from those of IsInputRedirectedChanged so
        /// the tokens of the two events never mix.
        /// </summary>
        private static readonly ConditionalWeakTable<global::Windows.Gaming.UI.IGameBarStatics, EventRegistrationTokenTable<global::System.EventHandler<object>>> _VisibilityChanged_TokenTables = new();
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_VisibilityChanged_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.UI.IGameBarStatics>(thisPtr);
                // The same three checks as the remove above, applied to the VisibilityChanged
                // tables.
                if (__this is not null && _VisibilityChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.VisibilityChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __ex)
            {
                return __ex.HResult;
            }
        }
        /// <summary>
        /// The bool result is written as one byte, 1 or 0, after the slot has been zeroed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsInputRedirected_5(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.UI.IGameBarStatics>(thisPtr);
                __value = __this.IsInputRedirected;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        /// <summary>
        /// Same shape as the getter above, for Visible.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Visible_4(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.UI.IGameBarStatics>(thisPtr);
                __value = __this.Visible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        /// <summary>
        /// One event source per object for IsInputRedirectedChanged, keyed weakly on the
        /// IWinRTObject so it goes away with that object.
        /// </summary>
        private static ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>> _IsInputRedirectedChanged = new();
        event global::System.EventHandler<object> global::Windows.Gaming.UI.IGameBarStatics.IsInputRedirectedChanged
        {
            // GetValue builds the event source on first use with
            // CreateIsInputRedirectedChangedEventSource; later adds reuse it and call Subscribe on
            // it.
            add => _IsInputRedirectedChanged.GetValue((WinRT.IWinRTObject)this, CreateIsInputRedirectedChangedEventSource).Subscribe(value);
            // Remove goes through the same GetValue, so removing before any add still creates the
            // source before Unsubscribe runs.
            remove => _IsInputRedirectedChanged.GetValue((WinRT.IWinRTObject)this, CreateIsInputRedirectedChangedEventSource).Unsubscribe(value);
        }

        /// <summary>
        /// Event sources for VisibilityChanged, one per object, separate from those of
        /// IsInputRedirectedChanged.
        /// </summary>
        private static ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>> _VisibilityChanged = new();
        event global::System.EventHandler<object> global::Windows.Gaming.UI.IGameBarStatics.VisibilityChanged
        {
            add => _VisibilityChanged.GetValue((WinRT.IWinRTObject)this, CreateVisibilityChangedEventSource).Subscribe(value);
            remove => _VisibilityChanged.GetValue((WinRT.IWinRTObject)this, CreateVisibilityChangedEventSource).Unsubscribe(value);
        }
    }
}
