/*
 * Connects four app-lifecycle events of a wrapped object to event sources, and lets native callers
 * remove handlers by token. Each event has two static weak tables. One maps a wrapped object to
 * the EventSource used by the managed add and remove accessors. The other maps a projected object
 * to a token table read by the native remove entry points. The weak keys let entries disappear
 * once their object is collected.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("351B86BD-43B3-482B-85DB-35D87B517AD9")]
    internal interface IWebUIActivationStatics : global::Windows.UI.WebUI.IWebUIActivationStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Token table for Suspending, keyed by the managed object. The native remove entry point
        /// looks up a token here to find which handler to detach.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.WebUI.IWebUIActivationStatics, EventRegistrationTokenTable<global::Windows.UI.WebUI.SuspendingEventHandler>> _Suspending_TokenTables = new ConditionalWeakTable<global::Windows.UI.WebUI.IWebUIActivationStatics, EventRegistrationTokenTable<global::Windows.UI.WebUI.SuspendingEventHandler>>();
        /// <summary>
        /// One EventSource per wrapped object. ConditionalWeakTable holds its key weakly, so this
        /// table never keeps the object alive.
        /// </summary>
        private static ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.UI.WebUI.SuspendingEventHandler>> _Suspending = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.UI.WebUI.SuspendingEventHandler>>();

        /// <summary>
        /// Both accessors cast this to IWinRTObject, so they only work when the implementing object
        /// is a wrapped native object. Otherwise the cast throws InvalidCastException.
        /// </summary>
        event global::Windows.UI.WebUI.SuspendingEventHandler global::Windows.UI.WebUI.IWebUIActivationStatics.Suspending
        {
            add
            {
                // GetValue runs the factory only when this object has no EventSource yet. Repeated
                // subscriptions therefore share one source, which is what lets a later remove find
                // the handler.
                _Suspending.GetValue((IWinRTObject)(object)this, (key) => new EventSource<global::Windows.UI.WebUI.SuspendingEventHandler>((IWinRTObject)(object)key)).Subscribe(value);
            }
            remove
            {
                // Removal also goes through GetValue. Unsubscribing from an object that never
                // subscribed first creates an empty EventSource and then calls Unsubscribe on it.
                _Suspending.GetValue((IWinRTObject)(object)this, (key) => new EventSource<global::Windows.UI.WebUI.SuspendingEventHandler>((IWinRTObject)(object)key)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Resuming uses the same pair of weak tables as Suspending.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.WebUI.IWebUIActivationStatics, EventRegistrationTokenTable<global::Windows.UI.WebUI.ResumingEventHandler>> _Resuming_TokenTables = new ConditionalWeakTable<global::Windows.UI.WebUI.IWebUIActivationStatics, EventRegistrationTokenTable<global::Windows.UI.WebUI.ResumingEventHandler>>();
        private static ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.UI.WebUI.ResumingEventHandler>> _Resuming = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.UI.WebUI.ResumingEventHandler>>();

        /// <summary>
        /// Same accessor arrangement as Suspending; add and remove share the EventSource stored in
        /// _Resuming.
        /// </summary>
        event global::Windows.UI.WebUI.ResumingEventHandler global::Windows.UI.WebUI.IWebUIActivationStatics.Resuming
        {
            add
            {
                _Resuming.GetValue((IWinRTObject)(object)this, (key) => new EventSource<global::Windows.UI.WebUI.ResumingEventHandler>((IWinRTObject)(object)key)).Subscribe(value);
            }
            remove
            {
                _Resuming.GetValue((IWinRTObject)(object)this, (key) => new EventSource<global::Windows.UI.WebUI.ResumingEventHandler>((IWinRTObject)(object)key)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Activated follows the same two-table layout.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.WebUI.IWebUIActivationStatics, EventRegistrationTokenTable<global::Windows.UI.WebUI.ActivatedEventHandler>> _Activated_TokenTables = new ConditionalWeakTable<global::Windows.UI.WebUI.IWebUIActivationStatics, EventRegistrationTokenTable<global::Windows.UI.WebUI.ActivatedEventHandler>>();
        private static ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.UI.WebUI.ActivatedEventHandler>> _Activated = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.UI.WebUI.ActivatedEventHandler>>();

        /// <summary>
        /// Subscriptions to Activated share one EventSource per wrapped object.
        /// </summary>
        event global::Windows.UI.WebUI.ActivatedEventHandler global::Windows.UI.WebUI.IWebUIActivationStatics.Activated
        {
            add
            {
                _Activated.GetValue((IWinRTObject)(object)this, (key) => new EventSource<global::Windows.UI.WebUI.ActivatedEventHandler>((IWinRTObject)(object)key)).Subscribe(value);
            }
            remove
            {
                _Activated.GetValue((IWinRTObject)(object)this, (key) => new EventSource<global::Windows.UI.WebUI.ActivatedEventHandler>((IWinRTObject)(object)key)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Navigated follows the same two-table layout.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.WebUI.IWebUIActivationStatics, EventRegistrationTokenTable<global::Windows.UI.WebUI.NavigatedEventHandler>> _Navigated_TokenTables = new ConditionalWeakTable<global::Windows.UI.WebUI.IWebUIActivationStatics, EventRegistrationTokenTable<global::Windows.UI.WebUI.NavigatedEventHandler>>();
        private static ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.UI.WebUI.NavigatedEventHandler>> _Navigated = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.UI.WebUI.NavigatedEventHandler>>();

        /// <summary>
        /// Subscriptions to Navigated share one EventSource per wrapped object.
        /// </summary>
        event global::Windows.UI.WebUI.NavigatedEventHandler global::Windows.UI.WebUI.IWebUIActivationStatics.Navigated
        {
            add
            {
                _Navigated.GetValue((IWinRTObject)(object)this, (key) => new EventSource<global::Windows.UI.WebUI.NavigatedEventHandler>((IWinRTObject)(object)key)).Subscribe(value);
            }
            remove
            {
                _Navigated.GetValue((IWinRTObject)(object)this, (key) => new EventSource<global::Windows.UI.WebUI.NavigatedEventHandler>((IWinRTObject)(object)key)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Native entry point that removes a Suspending handler by token. It resolves the managed
        /// object, finds its token table and removes the token. The returned handler is detached
        /// only when all three steps succeed. An unknown object, missing table or unknown token is
        /// a no-op that still returns 0. Unlike the print-document entry points, a failure here
        /// returns the exception's HResult without setting error info.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Suspending_3(nint thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IWebUIActivationStatics>(thisPtr);
                // The order of these tests matters. TryGetValue needs a non-null key, and
                // __handler is only assigned when RemoveEventHandler returns true.
                if (__this is not null && ABI.Windows.UI.WebUI.IWebUIActivationStatics._Suspending_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Removing through the event accessor hands the handler to the shared
                    // EventSource's Unsubscribe.
                    __this.Suspending -= __handler;
                }
            }
            catch (global::System.Exception __ex) { return __ex.HResult; }
            return 0;
        }

        /// <summary>
        /// Same token-based removal as for Suspending, applied to Resuming and its token table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Resuming_5(nint thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IWebUIActivationStatics>(thisPtr);
                if (__this is not null && ABI.Windows.UI.WebUI.IWebUIActivationStatics._Resuming_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.Resuming -= __handler;
                }
            }
            catch (global::System.Exception __ex) { return __ex.HResult; }
            return 0;
        }

        /// <summary>
        /// Same token-based removal, applied to Activated. An unknown token leaves every
        /// subscription in place and returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Activated_1(nint thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IWebUIActivationStatics>(thisPtr);
                if (__this is not null && ABI.Windows.UI.WebUI.IWebUIActivationStatics._Activated_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.Activated -= __handler;
                }
            }
            catch (global::System.Exception __ex) { return __ex.HResult; }
            return 0;
        }

        /// <summary>
        /// Same token-based removal, applied to Navigated. An exception returns its HResult instead
        /// of 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Navigated_7(nint thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IWebUIActivationStatics>(thisPtr);
                if (__this is not null && ABI.Windows.UI.WebUI.IWebUIActivationStatics._Navigated_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.Navigated -= __handler;
                }
            }
            catch (global::System.Exception __ex) { return __ex.HResult; }
            return 0;
        }
    }
}
