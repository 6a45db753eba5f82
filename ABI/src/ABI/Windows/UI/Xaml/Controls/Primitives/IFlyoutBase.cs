/*
 * Exposes a managed flyout object to native callers through the IFlyoutBase interface ID. Each
 * Do_Abi entry point turns the incoming native pointer back into the managed object with
 * ComWrappersSupport.FindObject, performs one member access, and reports the outcome as an
 * HRESULT. The three remove entry points map a registration token back to the delegate kept in a
 * per-object token table, then detach that delegate from the managed event. The explicit Closed,
 * Opened and Opening accessors serve the opposite direction: managed subscribers on a
 * native-backed object go through a per-object EventSource cached in a ConditionalWeakTable.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable
namespace ABI.Windows.UI.Xaml.Controls.Primitives {
    using System = global::System;
    using WinRT = global::WinRT;
using global::System;    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("723EEA0B-D12E-430D-A9F0-9BB32BBF9913")]
    internal interface IFlyoutBase : global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase
    {
public static new nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Per-flyout token tables that map registration tokens to the delegates attached under
        /// them, one table per event; the ConditionalWeakTable keys them weakly, so an entry lives
        /// only as long as its flyout and never keeps the flyout alive.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase, WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _Closed_TokenTables = new();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase, WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _Opened_TokenTables = new();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase, WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _Opening_TokenTables = new();
        /// <summary>
        /// Per-object EventSource caches for the managed-side event accessors at the end of the
        /// interface, keyed weakly by the IWinRTObject so each native-backed object gets exactly
        /// one source per event.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>> _Closed = new();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>> _Opened = new();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>> _Opening = new();

        /// <summary>
        /// Stdcall entry point that native code calls through a function pointer; the int result is
        /// an HRESULT, 0 (S_OK) when Hide returns normally.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Hide_9(nint thisPtr)        {
            try {
                // FindObject resolves the raw this pointer to the managed object behind it, so the
                // call lands on the real implementation of Hide.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase>(thisPtr).Hide();
            } catch (Exception __exception__) {
                // SetErrorInfo records the exception's details for the native caller before the
                // code is returned, so the caller can learn more than the bare HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Placement_1(nint thisPtr, global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode value)
        {
            try
            {
                // The enum arrives by value as the projected FlyoutPlacementMode type, so it is
                // assigned directly with no conversion.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase>(thisPtr).Placement = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Placement_0(nint thisPtr, global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode* value)
        {
            *value = default;
            // The out slot was zeroed before this try, so if the getter throws, the caller still
            // reads a defined zero value next to the failure HRESULT instead of whatever its
            // memory held.
            try
            {
                var __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase>(thisPtr).Placement;
                *value = (global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode)__retval;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Undoes a subscription that was made by token: the token is the handle handed out when
        /// the handler was added, not the delegate itself.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Closed_5(nint thisPtr, WinRT.EventRegistrationToken token)        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase>(thisPtr);
                WinRT.EventRegistrationTokenTable<EventHandler<object>> __eventTable;
                EventHandler<object> evt;
                // All three checks must pass. A missing object, an object with no token table, or
                // an unknown or already-removed token each skip the unsubscribe and still return
                // 0, so removing the same token twice does no harm.
                if (__this is not null && _Closed_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out evt)) {
                    // RemoveEventHandler returns the exact delegate stored under the token, so -=
                    // matches the instance that was originally subscribed.
                    __this.Closed -= evt;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the other entry points in this interface, this path returns the
                // exception's HResult directly without calling SetErrorInfo.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Same token-to-delegate lookup as the Closed removal, against the Opened token table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Opened_3(nint thisPtr, WinRT.EventRegistrationToken token)        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase>(thisPtr);
                WinRT.EventRegistrationTokenTable<EventHandler<object>> __eventTable;
                EventHandler<object> evt;
                if (__this is not null && _Opened_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out evt)) {
                    __this.Opened -= evt;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Same token-to-delegate lookup as the Closed removal, against the Opening token table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Opening_7(nint thisPtr, WinRT.EventRegistrationToken token)        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase>(thisPtr);
                WinRT.EventRegistrationTokenTable<EventHandler<object>> __eventTable;
                EventHandler<object> evt;
                if (__this is not null && _Opening_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out evt)) {
                    __this.Opening -= evt;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        event EventHandler<object> global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase.Closed
        {
            // GetValue builds the EventSource the first time this object is seen and returns the
            // cached one after that, so every add and remove on one object goes through a single
            // source.
            add => _Closed.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<EventHandler<object>>((WinRT.IWinRTObject)key)).Subscribe(value);
            // Removing before any add still creates an empty source for this object, then calls
            // Unsubscribe on it.
            remove => _Closed.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<EventHandler<object>>((WinRT.IWinRTObject)key)).Unsubscribe(value);
        }
        event EventHandler<object> global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase.Opened
        {
            add => _Opened.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<EventHandler<object>>((WinRT.IWinRTObject)key)).Subscribe(value);
            remove => _Opened.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<EventHandler<object>>((WinRT.IWinRTObject)key)).Unsubscribe(value);
        }
        event EventHandler<object> global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase.Opening
        {
            add => _Opening.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<EventHandler<object>>((WinRT.IWinRTObject)key)).Subscribe(value);
            remove => _Opening.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<EventHandler<object>>((WinRT.IWinRTObject)key)).Unsubscribe(value);
        }
    }
}
