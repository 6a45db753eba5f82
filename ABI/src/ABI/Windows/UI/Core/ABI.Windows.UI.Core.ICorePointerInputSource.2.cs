/*
 * Bridges native callers to a managed implementation of the pointer-input-source interface, and
 * routes managed event subscriptions on a wrapped WinRT object. Each stdcall entry point uses
 * ComWrappersSupport.FindObject to resolve the managed object behind the native this pointer, then
 * calls the matching member. Any exception becomes an HRESULT, so nothing unwinds into native
 * code. The event-removal entry points look up the native registration token in a per-object token
 * table to get the stored managed handler, then unsubscribe it. The explicit event accessors work
 * the other way: they subscribe managed handlers on an IWinRTObject through a per-object event
 * source built from that object on first use.
 */
namespace ABI.Windows.UI.Core
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WinRT;

    [Guid("BBF1BB18-E47A-48EB-8807-F8F8D3EA4551")]
    [DynamicInterfaceCastableImplementation]
    unsafe partial interface ICorePointerInputSource : global::Windows.UI.Core.ICorePointerInputSource
    {

        /// <summary>
        /// Static vtable pointer for this interface; as a static IntPtr it reads as zero until
        /// something assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native-callable entry point using the stdcall convention; it returns an HRESULT, 0 on
        /// success, because managed exceptions must not cross into the native caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReleasePointerCapture_0(IntPtr thisPtr)
        {
            // The try covers the object lookup as well as the call, so a failed lookup also
            // becomes an error code instead of an exception.
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the projected interface; the call is then made on that object.
                ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerInputSource>(thisPtr).ReleasePointerCapture();
            }
            catch (Exception __exception__)
            {
                // Error info is recorded first so the native caller can read details that match
                // the HRESULT returned on the next line.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT comes from the exception itself, so each failure maps to a non-zero
                // code rather than escaping.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }

        /// <summary>
        /// Same lookup, call and exception-to-HRESULT steps as the release entry point, for taking
        /// capture.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPointerCapture_1(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerInputSource>(thisPtr).SetPointerCapture();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The property's bool travels back through the value pointer as a single byte, 1 for true
        /// and 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasCapture_2(IntPtr thisPtr, byte* value)
        {
            // The out slot is cleared before the call, so if the getter throws, a caller that
            // ignores the failure HRESULT still reads 0 (false) rather than leftover memory.
            bool __value = default;
            *value = default;

            try
            {
                // The byte is written only after the getter returns; for example, a getter
                // yielding true stores 1, and a throw leaves the cleared 0 in place.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerInputSource>(thisPtr).HasCapture;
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
        /// Setter entry point; value is a native pointer to a cursor object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PointerCursor_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // CoreCursor.FromAbi turns the native pointer into the projected cursor before
                // assignment, so a failing conversion is also caught by the surrounding try.
                ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerInputSource>(thisPtr).PointerCursor = global::ABI.Windows.UI.Core.CoreCursor.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Undoes a native subscription: the cookie is the token issued when the handler was added,
        /// and the event is unsubscribed only when the per-object token table holds that cookie.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PointerCaptureLost_7(IntPtr thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                // FindObject's result is checked for null on the next line before any table
                // lookup.
                var __target = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerInputSource>(thisPtr);
                // The conditions short-circuit in order: a null target, an object with no token
                // table, or a cookie the table doesn't hold each skip the unsubscribe, and the
                // method still returns 0. RemoveEventHandler hands back the handler stored for the
                // cookie, and that exact delegate is detached.
                if (__target is not null && _PointerCaptureLost_TokenTables.TryGetValue(__target, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                    __target.PointerCaptureLost -= __handler;
            }
            catch (Exception __exception__)
            {
                // This path returns the exception's own HResult directly and, unlike the entry
                // points above, records no error info.
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same token-to-handler removal as for capture loss, using the PointerEntered table and
        /// event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PointerEntered_9(IntPtr thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerInputSource>(thisPtr);
                if (__target is not null && _PointerEntered_TokenTables.TryGetValue(__target, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                    __target.PointerEntered -= __handler;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same token-to-handler removal, using the PointerExited table and event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PointerExited_11(IntPtr thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerInputSource>(thisPtr);
                if (__target is not null && _PointerExited_TokenTables.TryGetValue(__target, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                    __target.PointerExited -= __handler;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same token-to-handler removal, using the PointerMoved table and event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PointerMoved_13(IntPtr thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerInputSource>(thisPtr);
                if (__target is not null && _PointerMoved_TokenTables.TryGetValue(__target, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                    __target.PointerMoved -= __handler;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same token-to-handler removal, using the PointerPressed table and event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PointerPressed_15(IntPtr thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerInputSource>(thisPtr);
                if (__target is not null && _PointerPressed_TokenTables.TryGetValue(__target, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                    __target.PointerPressed -= __handler;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same token-to-handler removal, using the PointerReleased table and event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PointerReleased_17(IntPtr thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerInputSource>(thisPtr);
                if (__target is not null && _PointerReleased_TokenTables.TryGetValue(__target, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                    __target.PointerReleased -= __handler;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same token-to-handler removal, using the PointerWheelChanged table and event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PointerWheelChanged_19(IntPtr thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerInputSource>(thisPtr);
                if (__target is not null && _PointerWheelChanged_TokenTables.TryGetValue(__target, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                    __target.PointerWheelChanged -= __handler;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Explicit accessors for managed callers. This is cast to IWinRTObject, so an implementing
        /// object that isn't one throws InvalidCastException. GetValue returns the event source
        /// kept for that object, and the factory builds it from the object the first time.
        /// </summary>
        event TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerCaptureLost
        {
            // Add and remove resolve the source with the same key and factory, so a remove reaches
            // the same source its add used.
            add => _PointerCaptureLost.GetValue((IWinRTObject)this, (key) => new (key)).Subscribe(value);
            // Because remove also goes through GetValue, removing from an object that never
            // subscribed first creates a source for it.
            remove => _PointerCaptureLost.GetValue((IWinRTObject)this, (key) => new (key)).Unsubscribe(value);
        }

        /// <summary>
        /// Same per-object event source pattern, for PointerEntered.
        /// </summary>
        event TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerEntered
        {
            add => _PointerEntered.GetValue((IWinRTObject)this, (key) => new (key)).Subscribe(value);
            remove => _PointerEntered.GetValue((IWinRTObject)this, (key) => new (key)).Unsubscribe(value);
        }

        /// <summary>
        /// Same per-object event source pattern, for PointerExited.
        /// </summary>
        event TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerExited
        {
            add => _PointerExited.GetValue((IWinRTObject)this, (key) => new (key)).Subscribe(value);
            remove => _PointerExited.GetValue((IWinRTObject)this, (key) => new (key)).Unsubscribe(value);
        }

        /// <summary>
        /// Same per-object event source pattern, for PointerMoved.
        /// </summary>
        event TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerMoved
        {
            add => _PointerMoved.GetValue((IWinRTObject)this, (key) => new (key)).Subscribe(value);
            remove => _PointerMoved.GetValue((IWinRTObject)this, (key) => new (key)).Unsubscribe(value);
        }

        /// <summary>
        /// Same per-object event source pattern, for PointerPressed.
        /// </summary>
        event TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerPressed
        {
            add => _PointerPressed.GetValue((IWinRTObject)this, (key) => new (key)).Subscribe(value);
            remove => _PointerPressed.GetValue((IWinRTObject)this, (key) => new (key)).Unsubscribe(value);
        }

        /// <summary>
        /// Same per-object event source pattern, for PointerReleased.
        /// </summary>
        event TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerReleased
        {
            add => _PointerReleased.GetValue((IWinRTObject)this, (key) => new (key)).Subscribe(value);
            remove => _PointerReleased.GetValue((IWinRTObject)this, (key) => new (key)).Unsubscribe(value);
        }

        /// <summary>
        /// Same per-object event source pattern, for PointerWheelChanged.
        /// </summary>
        event TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerWheelChanged
        {
            add => _PointerWheelChanged.GetValue((IWinRTObject)this, (key) => new (key)).Subscribe(value);
            remove => _PointerWheelChanged.GetValue((IWinRTObject)this, (key) => new (key)).Unsubscribe(value);
        }
    }
}
