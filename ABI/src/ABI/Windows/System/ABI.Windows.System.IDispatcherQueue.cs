/*
 * Lets native callers enqueue work on a managed dispatcher queue and unregister its shutdown event
 * handlers. The two TryEnqueue entry points convert the native callback pointer into a managed
 * DispatcherQueueHandler, call the matching overload, and write back whether the work was
 * accepted. The event accessors keep a per-object EventSource in a ConditionalWeakTable. The
 * remove entry points map a registration token to a handler through a per-event token table before
 * unsubscribing it.
 */
using WinRT;

namespace ABI.Windows.System
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("603E88E4-A338-4FFE-A457-A5CFB9CEB899")]
    internal partial interface IDispatcherQueue : global::Windows.System.IDispatcherQueue
    {
        /// <summary>
        /// Static on the interface, so one value is shared by all implementers.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The entry point for enqueueing without a priority; it forwards to the single-argument
        /// TryEnqueue overload.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_TryEnqueue_1(global::System.IntPtr thisPtr, global::System.IntPtr callback, bool* result)
        {
            // The result starts as false, so the caller reads false when the lookup, the
            // conversion or the enqueue throws.
            var __result = default(bool);
            *result = default;

            try
            {
                // DispatcherQueueHandler.FromAbi wraps the native callback pointer as a managed
                // delegate before it is handed to TryEnqueue. The bool it returns is what the
                // caller reads.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.IDispatcherQueue>(thisPtr).TryEnqueue(global::ABI.Windows.System.DispatcherQueueHandler.FromAbi(callback));
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the failure code is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The overload that takes a priority, which is passed through unchanged alongside the
        /// converted callback.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_TryEnqueue_2(global::System.IntPtr thisPtr, global::Windows.System.DispatcherQueuePriority priority, global::System.IntPtr callback, bool* result)
        {
            // Clearing the result first means a thrown exception leaves false for the caller.
            var __result = default(bool);
            *result = default;

            try
            {
                // Unlike the overload above, this calls the two-argument TryEnqueue, so the queue
                // receives the caller's priority.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.IDispatcherQueue>(thisPtr).TryEnqueue(priority, global::ABI.Windows.System.DispatcherQueueHandler.FromAbi(callback));
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // A failure is recorded and then converted into the returned code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ShutdownCompleted carries a plain object as its event arguments. The cast to
        /// IWinRTObject throws when the implementer is not one.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, object> global::Windows.System.IDispatcherQueue.ShutdownCompleted
        {
            // GetValue reuses the object's existing source, or creates one with
            // CreateShutdownCompletedSource on the first subscription.
            add => _ShutdownCompleted.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, object>>>.CreateValueCallback(CreateShutdownCompletedSource)).Subscribe(value);
            // Removal builds a missing source with the ForRemove factory instead.
            remove => _ShutdownCompleted.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, object>>>.CreateValueCallback(CreateShutdownCompletedSourceForRemove)).Unsubscribe(value);
        }

        /// <summary>
        /// Native unregistration of a ShutdownCompleted handler by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_ShutdownCompleted_6(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken __token)
        {
            try
            {
                global::Windows.System.IDispatcherQueue __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.IDispatcherQueue>(thisPtr);
                if (__this != null) {
                    // Nothing is removed unless this object has a ShutdownCompleted table and that
                    // table recognises the token.
                    if (_ShutdownCompleted_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(__token, out var handler))
                    {
                        __this.ShutdownCompleted -= handler;
                    }
                }
                // The method returns success even when the token matched nothing.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's HResult is returned directly, and no error info is recorded.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// ShutdownStarting uses its own event-args type and its own per-object EventSource.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, global::Windows.System.DispatcherQueueShutdownStartingEventArgs> global::Windows.System.IDispatcherQueue.ShutdownStarting
        {
            // The source is created once per object with CreateShutdownStartingSource.
            add => _ShutdownStarting.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, global::Windows.System.DispatcherQueueShutdownStartingEventArgs>>>.CreateValueCallback(CreateShutdownStartingSource)).Subscribe(value);
            remove => _ShutdownStarting.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, global::Windows.System.DispatcherQueueShutdownStartingEventArgs>>>.CreateValueCallback(CreateShutdownStartingSourceForRemove)).Unsubscribe(value);
        }

        /// <summary>
        /// Native unregistration of a ShutdownStarting handler by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_ShutdownStarting_4(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken __token)
        {
            try
            {
                global::Windows.System.IDispatcherQueue __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.IDispatcherQueue>(thisPtr);
                if (__this != null) {
                    // The lookup uses the ShutdownStarting table, so a token from
                    // ShutdownCompleted is not found here.
                    if (_ShutdownStarting_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(__token, out var handler))
                    {
                        __this.ShutdownStarting -= handler;
                    }
                }
                // An unmatched token is still reported as success.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }
}
