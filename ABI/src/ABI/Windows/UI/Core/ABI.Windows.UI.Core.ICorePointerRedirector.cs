/*
 * Connects native callers and managed code for the pointer-redirection events of a WinRT object.
 * Each stdcall remove entry point finds the managed object behind the native this pointer. It then
 * looks up the handler stored for the native token in that object's token table and detaches it
 * from the managed event. The explicit event accessors subscribe managed handlers through a
 * per-object event source, built from the wrapped IWinRTObject on first use. The three events
 * share this shape and differ only in the event and table they touch.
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

    [Guid("8F9D0C94-5688-4B0C-A9F1-F931F7FA3DC3")]
    [DynamicInterfaceCastableImplementation]
    unsafe partial interface ICorePointerRedirector : global::Windows.UI.Core.ICorePointerRedirector
    {

        /// <summary>
        /// Static vtable pointer for this interface; zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Detaches a natively registered PointerRoutedAway handler and returns an HRESULT: 0 on
        /// success, and also 0 when there was nothing to remove.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PointerRoutedAway_1(IntPtr thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                // FindObject resolves the managed redirector behind the native this pointer.
                var __target = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerRedirector>(thisPtr);
                // A null target, a missing table or an unknown cookie each skip the unsubscribe;
                // otherwise the delegate detached is the one the table returns for this cookie.
                if (__target is not null && _PointerRoutedAway_TokenTables.TryGetValue(__target, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                    __target.PointerRoutedAway -= __handler;
            }
            catch (Exception __exception__)
            {
                // Failures return the exception's HResult as is, with no error info recorded.
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same token-to-handler removal, using the PointerRoutedReleased table and event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PointerRoutedReleased_5(IntPtr thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerRedirector>(thisPtr);
                if (__target is not null && _PointerRoutedReleased_TokenTables.TryGetValue(__target, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                    __target.PointerRoutedReleased -= __handler;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same token-to-handler removal, using the PointerRoutedTo table and event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PointerRoutedTo_3(IntPtr thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerRedirector>(thisPtr);
                if (__target is not null && _PointerRoutedTo_TokenTables.TryGetValue(__target, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                    __target.PointerRoutedTo -= __handler;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Handlers receive the redirector interface itself as sender. The event source is keyed on
        /// this object cast to IWinRTObject, so an implementing object that isn't one throws
        /// InvalidCastException.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedAway
        {
            // Add and remove fetch the source with the same key and factory, so an unsubscribe
            // reaches the source its subscribe used.
            add => _PointerRoutedAway.GetValue((IWinRTObject)this, (key) => new (key)).Subscribe(value);
            remove => _PointerRoutedAway.GetValue((IWinRTObject)this, (key) => new (key)).Unsubscribe(value);
        }

        /// <summary>
        /// Same per-object event source pattern, for PointerRoutedReleased.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedReleased
        {
            add => _PointerRoutedReleased.GetValue((IWinRTObject)this, (key) => new (key)).Subscribe(value);
            remove => _PointerRoutedReleased.GetValue((IWinRTObject)this, (key) => new (key)).Unsubscribe(value);
        }

        /// <summary>
        /// Same per-object event source pattern, for PointerRoutedTo.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedTo
        {
            add => _PointerRoutedTo.GetValue((IWinRTObject)this, (key) => new (key)).Subscribe(value);
            remove => _PointerRoutedTo.GetValue((IWinRTObject)this, (key) => new (key)).Unsubscribe(value);
        }
    }
}
