/*
 * Lets native callers use a managed implementation of IGameBarStatics. Each Do_Abi method takes
 * the native this pointer, finds the managed object behind it with ComWrappersSupport.FindObject
 * and forwards the call, turning any exception into an HRESULT. The two events are implemented
 * through per-object EventSource instances kept in weak tables keyed on the object, so entries go
 * away with the object. The remove entry points look up the handler stored under a token in a
 * separate per-object token table and detach it from the managed event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.Gaming.UI
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1DB9A292-CC78-4173-BE45-B61E67283EA7")]
    internal unsafe partial interface IGameBarStatics : global::Windows.Gaming.UI.IGameBarStatics
    {
        /// <summary>
        /// Static, so one value is shared by every object cast to this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsInputRedirected_5(nint thisPtr, byte* value)
        {
            // The out byte is set to false before the call, so native code sees a defined value
            // even when the getter throws.
            bool __value = default;
            *value = default;

            try
            {
                // The managed bool is written as a single byte, 1 for true and 0 for false.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.UI.IGameBarStatics>((nint)thisPtr).IsInputRedirected;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so native callers can
                // retrieve details of the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; reached only when the getter returned without throwing.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Visible_4(nint thisPtr, byte* value)
        {
            // Same pattern as the IsInputRedirected getter: false is written first, then replaced
            // by the real value if the getter succeeds.
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.UI.IGameBarStatics>((nint)thisPtr).Visible;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// One token table per managed object, held weakly, mapping registration tokens to handlers
        /// for IsInputRedirectedChanged.
        /// </summary>
        static ConditionalWeakTable<global::Windows.Gaming.UI.IGameBarStatics, WinRT.EventRegistrationTokenTable<EventHandler<object>>> _IsInputRedirectedChanged_TokenTables = new();
        event EventHandler<object> global::Windows.Gaming.UI.IGameBarStatics.IsInputRedirectedChanged
        {
            add
            {
                // GetValue returns this object's EventSource, calling hpx to create it the first
                // time; the handler is then subscribed to that source.
                _IsInputRedirectedChanged.GetValue((WinRT.IWinRTObject)this, hpx).Subscribe(value);
            }
            remove
            {
                // Unsubscribes from the same per-object source; if no entry exists yet, hpy is
                // called to create one first.
                _IsInputRedirectedChanged.GetValue((WinRT.IWinRTObject)this, hpy).Unsubscribe(value);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_IsInputRedirectedChanged_3(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // If no managed object is found, nothing is removed and the call still returns
                // S_OK.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.UI.IGameBarStatics>((nint)thisPtr);
                if (__this is not null)
                {
                    // Both lookups must succeed: an object with no table, or a token that is
                    // unknown or already removed, leaves the event untouched and still returns 0.
                    if (_IsInputRedirectedChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    {
                        __this.IsInputRedirectedChanged -= handler;
                    }
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike the getters, this path returns the exception's HResult directly without
                // recording error info.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Token table for VisibilityChanged, kept per object in the same way as the one for
        /// IsInputRedirectedChanged.
        /// </summary>
        static ConditionalWeakTable<global::Windows.Gaming.UI.IGameBarStatics, WinRT.EventRegistrationTokenTable<EventHandler<object>>> _VisibilityChanged_TokenTables = new();
        event EventHandler<object> global::Windows.Gaming.UI.IGameBarStatics.VisibilityChanged
        {
            add
            {
                // Creates this object's VisibilityChanged source through hpz on first use, then
                // subscribes the handler.
                _VisibilityChanged.GetValue((WinRT.IWinRTObject)this, hpz).Subscribe(value);
            }
            remove
            {
                _VisibilityChanged.GetValue((WinRT.IWinRTObject)this, hqa).Unsubscribe(value);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_VisibilityChanged_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.UI.IGameBarStatics>((nint)thisPtr);
                if (__this is not null)
                {
                    // The handler is removed from the table and detached only when the token is
                    // found for this object.
                    if (_VisibilityChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    {
                        __this.VisibilityChanged -= handler;
                    }
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Weak tables of event sources keyed on the object, one table per event, so each object
        /// has its own sources.
        /// </summary>
        static ConditionalWeakTable<global::WinRT.IWinRTObject, WinRT.EventSource<EventHandler<object>>> _IsInputRedirectedChanged = new();
        static ConditionalWeakTable<global::WinRT.IWinRTObject, WinRT.EventSource<EventHandler<object>>> _VisibilityChanged = new();
    }
}
