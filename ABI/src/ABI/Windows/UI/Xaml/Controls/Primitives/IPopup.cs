/*
 * Exposes a managed popup to native callers and forwards event subscription onto managed objects.
 * Property entry points look up the managed object for the incoming interface pointer, read or
 * write one property, and return an HRESULT. The Closed and Opened accessors lazily create one
 * EventSource per wrapped object in a ConditionalWeakTable, so repeated add and remove calls on
 * the same object reach the same source. The remove entry points go the other way: they find a
 * per-popup token table, take out the handler stored under the given token and detach it from the
 * managed event.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;

    [DynamicInterfaceCastableImplementation]
    [Guid("62418240-E6D3-4705-A1DC-39156456EE29")]
    internal partial interface IPopup : global::Windows.UI.Xaml.Controls.Primitives.IPopup
    {
        /// <summary>
        /// Native-pointer-sized static, declared `new` so it hides a same-named member reachable
        /// through the projected base interface.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Per-popup tables that map an EventRegistrationToken back to the managed handler it
        /// stands for; the remove entry points read them to turn a native token into a handler. A
        /// ConditionalWeakTable entry does not keep its key alive, so a table goes away with its
        /// popup.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.Xaml.Controls.Primitives.IPopup, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _Closed_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Controls.Primitives.IPopup, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>>();
        private static ConditionalWeakTable<global::Windows.UI.Xaml.Controls.Primitives.IPopup, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _Opened_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Controls.Primitives.IPopup, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>>();

        /// <summary>
        /// One EventSource for Closed per wrapped native object, created on first use. Because the
        /// table holds its keys weakly, the source is released with the object instead of living as
        /// long as the static table.
        /// </summary>
        private static ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<object>>> _Closed = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<object>>>();
        /// <summary>
        /// Same arrangement as the Closed table, kept separate so that Opened subscribers never
        /// land in the Closed source, even though both events use EventHandler&lt;object&gt;.
        /// </summary>
        private static ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<object>>> _Opened = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<object>>>();
        event global::System.EventHandler<object> global::Windows.UI.Xaml.Controls.Primitives.IPopup.Closed
        {
            // The explicit cast to IWinRTObject throws InvalidCastException when this
            // implementation is reached through an object that does not implement it. GetValue
            // runs the factory only when no source exists yet. The first add therefore builds the
            // source from the object's native reference and the two marshalling helpers, and later
            // adds reuse it.
            add => _Closed.GetValue((global::WinRT.IWinRTObject)this, (key) => new global::WinRT.EventSource<global::System.EventHandler<object>>((global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl>)key.ObjRef, ABI.Windows.UI.Xaml.Controls.Primitives.IPopup.ConvertToUnmanagedCallbck, ABI.Windows.UI.Xaml.Controls.Primitives.IPopup.AbiInvokeHandler)).Subscribe(value);
            // Remove also goes through GetValue, so removing from an object that never had a
            // subscriber creates an empty source before unsubscribing.
            remove => _Closed.GetValue((global::WinRT.IWinRTObject)this, (key) => new global::WinRT.EventSource<global::System.EventHandler<object>>((global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl>)key.ObjRef, ABI.Windows.UI.Xaml.Controls.Primitives.IPopup.ConvertToUnmanagedCallbck, ABI.Windows.UI.Xaml.Controls.Primitives.IPopup.AbiInvokeHandler)).Unsubscribe(value);
        }
        event global::System.EventHandler<object> global::Windows.UI.Xaml.Controls.Primitives.IPopup.Opened
        {
            // Mirrors the Closed accessors against the Opened table; both use the same marshalling
            // helpers, so only the table chosen keeps the two events apart.
            add => _Opened.GetValue((global::WinRT.IWinRTObject)this, (key) => new global::WinRT.EventSource<global::System.EventHandler<object>>((global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl>)key.ObjRef, ABI.Windows.UI.Xaml.Controls.Primitives.IPopup.ConvertToUnmanagedCallbck, ABI.Windows.UI.Xaml.Controls.Primitives.IPopup.AbiInvokeHandler)).Subscribe(value);
            remove => _Opened.GetValue((global::WinRT.IWinRTObject)this, (key) => new global::WinRT.EventSource<global::System.EventHandler<object>>((global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl>)key.ObjRef, ABI.Windows.UI.Xaml.Controls.Primitives.IPopup.ConvertToUnmanagedCallbck, ABI.Windows.UI.Xaml.Controls.Primitives.IPopup.AbiInvokeHandler)).Unsubscribe(value);
        }
        /// <summary>
        /// The double is stored unchanged, with no range or NaN check at this layer, so the popup's
        /// own setter decides what happens with a value such as -20.5. An exception from that
        /// setter is recorded as error info and converted to a failing HRESULT instead of crossing
        /// into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HorizontalOffset_5(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IPopup>(thisPtr).HorizontalOffset = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalOffset_4(IntPtr thisPtr, double* value)
        {
            // The out slot is zeroed before the call, so a failing read leaves 0.0 there instead
            // of whatever the caller passed in.
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IPopup>(thisPtr).HorizontalOffset;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsLightDismissEnabled_11(IntPtr thisPtr, byte value)
        {
            try
            {
                // Native bools arrive as a byte and any nonzero value counts as true, so 1 and 2
                // both enable light dismiss; the matching getter only ever writes back 1 or 0.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IPopup>(thisPtr).IsLightDismissEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsLightDismissEnabled_10(IntPtr thisPtr, byte* value)
        {
            // Zeroing first means the caller sees false if either the lookup or the getter throws.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IPopup>(thisPtr).IsLightDismissEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsOpen_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // Nonzero opens and 0 closes; the flag is passed through as-is, and any exception
                // from the target's setter becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IPopup>(thisPtr).IsOpen = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsOpen_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IPopup>(thisPtr).IsOpen;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_VerticalOffset_7(IntPtr thisPtr, double value)
        {
            try
            {
                // VerticalOffset takes the same path as HorizontalOffset: the double is handed
                // over unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IPopup>(thisPtr).VerticalOffset = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerticalOffset_6(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IPopup>(thisPtr).VerticalOffset;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Detaches a handler that native code registered earlier, identified only by its token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Closed_15(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __targetInterface = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IPopup>(thisPtr);
                // If the lookup yields null or no token table exists for this popup, nothing is
                // removed and the call still returns 0, so an unknown token is not treated as an
                // error.
                if (__targetInterface is not null && ABI.Windows.UI.Xaml.Controls.Primitives.IPopup._Closed_TokenTables.TryGetValue(__targetInterface, out var __tableForType))
                {
                    // RemoveEventHandler yields the handler stored under the token and reports
                    // whether it was found; the managed event is touched only when it was.
                    if (__tableForType.RemoveEventHandler(token, out var __handler))
                    {
                        __targetInterface.Closed -= __handler;
                    }
                }
            }
            catch (Exception __exception__)
            {
                // Unlike the property entry points, this path returns the exception's own HResult
                // directly and records no error info.
                return __exception__.HResult;
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Opened_13(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __targetInterface = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IPopup>(thisPtr);
                // Same token-to-handler lookup as for Closed, run against the Opened token tables.
                if (__targetInterface is not null && ABI.Windows.UI.Xaml.Controls.Primitives.IPopup._Opened_TokenTables.TryGetValue(__targetInterface, out var __tableForType))
                {
                    if (__tableForType.RemoveEventHandler(token, out var __handler))
                    {
                        __targetInterface.Opened -= __handler;
                    }
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
    }
}
