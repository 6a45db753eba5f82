/*
 * Lets native Windows Runtime callers drive a managed object that implements the projected app
 * resource group info watcher interface, and gives such objects default event accessors. Each
 * Do_Abi_ method receives a native this pointer and resolves the managed object with
 * ComWrappersSupport.FindObject. It then forwards one property read, method call or event removal,
 * and turns any exception into an HRESULT, where 0 means success. The event accessors keep one
 * EventSource per object and event in a ConditionalWeakTable, and add or remove handlers through
 * it. The remove entry points take a registration token, map it back to a handler through a
 * per-event token table, and then unsubscribe that handler.
 */
using WinRT;

namespace ABI.Windows.System
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D9B0A0FD-6E5A-4C72-8B17-09FEC4A212BD")]
    internal partial interface IAppResourceGroupInfoWatcher : global::Windows.System.IAppResourceGroupInfoWatcher
    {
        /// <summary>
        /// This is a static member of an interface, so one value is shared by every type that uses
        /// this implementation rather than held per object.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method can only be reached through a native
        /// function pointer, never called directly from managed code. That is why it reports
        /// failure as an int HRESULT instead of letting an exception escape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_10(global::System.IntPtr thisPtr, global::Windows.System.AppResourceGroupInfoWatcherStatus* status)
        {
            // The caller's out slot is cleared before anything can throw. If the Status getter
            // fails, the native caller still reads the default status rather than whatever was in
            // the buffer.
            var __status = default(global::Windows.System.AppResourceGroupInfoWatcherStatus);
            *status = default;

            // The try covers both the object lookup and the property read, so a failure in either
            // one becomes an HRESULT.
            try
            {
                // FindObject maps the native pointer back to the managed implementer. The value is
                // written to the caller's buffer only after the getter has returned, so the buffer
                // never holds a half-read value.
                __status = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppResourceGroupInfoWatcher>(thisPtr).Status;
                *status = __status;
            }
            catch (global::System.Exception __exception__)
            {
                // Error information is recorded for the current thread before the code is
                // returned. A native caller can then fetch details beyond the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception is turned into a failing HRESULT, which is the only failure signal
                // the native side sees.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reaching here means the read succeeded, so the method returns 0, which is S_OK.
            return 0;
        }

        /// <summary>
        /// Explicit implementation of the projected Added event. The cast to IWinRTObject in both
        /// accessors throws InvalidCastException when the implementing object is not an
        /// IWinRTObject.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs> global::Windows.System.IAppResourceGroupInfoWatcher.Added
        {
            // GetValue returns the EventSource already stored for this object, or builds one with
            // CreateAddedSource and stores it. Because the table holds its keys weakly, the stored
            // source does not keep the object alive. For example, two subscriptions on the same
            // watcher both go to the single source created by the first.
            add => _Added.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs>>>.CreateValueCallback(CreateAddedSource)).Subscribe(value);
            // When no source exists yet, removal builds one with CreateAddedSourceForRemove
            // instead of CreateAddedSource. It then asks that source to unsubscribe the handler.
            remove => _Added.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs>>>.CreateValueCallback(CreateAddedSourceForRemove)).Unsubscribe(value);
        }

        /// <summary>
        /// Native entry point that unregisters an Added handler by the token it was registered
        /// with.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_Added_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken __token)
        {
            try
            {
                // The object is resolved inside the try, so a failed lookup is reported through
                // the catch below.
                global::Windows.System.IAppResourceGroupInfoWatcher __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppResourceGroupInfoWatcher>(thisPtr);
                // A null object, a missing token table or an unknown token all skip the removal
                // and still return 0. Removing a token that was never registered is therefore
                // reported as success.
                if (__this != null) {
                    // A handler is found only when this object has a table for the event and that
                    // table recognises the token. RemoveEventHandler hands back the delegate that
                    // was stored under the token.
                    if (_Added_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(__token, out var handler))
                    {
                        // Unsubscribes through the projected event, which runs the object's own
                        // remove accessor.
                        __this.Added -= handler;
                    }
                }
                // The method returns success whether or not a handler was actually removed.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the property and method entry points, this path returns the exception's
                // HResult as is and does not call SetErrorInfo.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// EnumerationCompleted carries a plain object as its event arguments. Otherwise its
        /// accessors follow the same per-object EventSource scheme as Added.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, object> global::Windows.System.IAppResourceGroupInfoWatcher.EnumerationCompleted
        {
            // A source is built with CreateEnumerationCompletedSource only the first time a
            // handler is added for this object.
            add => _EnumerationCompleted.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, object>>>.CreateValueCallback(CreateEnumerationCompletedSource)).Subscribe(value);
            // Removal uses the ForRemove factory when no source exists yet.
            remove => _EnumerationCompleted.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, object>>>.CreateValueCallback(CreateEnumerationCompletedSourceForRemove)).Unsubscribe(value);
        }

        /// <summary>
        /// Native unregistration for EnumerationCompleted, keyed by the registration token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_EnumerationCompleted_5(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken __token)
        {
            try
            {
                global::Windows.System.IAppResourceGroupInfoWatcher __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppResourceGroupInfoWatcher>(thisPtr);
                if (__this != null) {
                    // The lookup uses the EnumerationCompleted token table. A token issued for a
                    // different event is not found here, so nothing is removed.
                    if (_EnumerationCompleted_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(__token, out var handler))
                    {
                        __this.EnumerationCompleted -= handler;
                    }
                }
                // The method reports 0 whether or not a handler matched the token.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures return the exception's HResult without recording error info.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Forwards a native Start call, which has no output. The HRESULT is the only result the
        /// caller gets.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Start_11(global::System.IntPtr thisPtr)
        {
            try
            {
                // Whatever Start throws, including a failed lookup of the object, ends in the
                // catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppResourceGroupInfoWatcher>(thisPtr).Start();
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the code is returned, as in the property getters.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 means Start completed without throwing.
            return 0;
        }

        /// <summary>
        /// ExecutionStateChanged uses its own event-args type, but its add and remove go through a
        /// per-object EventSource like the other events.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs> global::Windows.System.IAppResourceGroupInfoWatcher.ExecutionStateChanged
        {
            // The source is created lazily with CreateExecutionStateChangedSource and reused for
            // later subscriptions on the same object.
            add => _ExecutionStateChanged.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs>>>.CreateValueCallback(CreateExecutionStateChangedSource)).Subscribe(value);
            // When no source exists, removal creates one with the ForRemove factory before
            // unsubscribing.
            remove => _ExecutionStateChanged.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs>>>.CreateValueCallback(CreateExecutionStateChangedSourceForRemove)).Unsubscribe(value);
        }

        /// <summary>
        /// Native unregistration of an ExecutionStateChanged handler by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_ExecutionStateChanged_9(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken __token)
        {
            try
            {
                global::Windows.System.IAppResourceGroupInfoWatcher __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppResourceGroupInfoWatcher>(thisPtr);
                if (__this != null) {
                    // The handler is removed only when both the table lookup and the token lookup
                    // succeed.
                    if (_ExecutionStateChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(__token, out var handler))
                    {
                        __this.ExecutionStateChanged -= handler;
                    }
                }
                // An unknown token still produces 0.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's own HResult is returned unchanged.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Removed shares its event-args type with Added but has its own sources and token table,
        /// so the handlers of the two events never mix.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs> global::Windows.System.IAppResourceGroupInfoWatcher.Removed
        {
            // The first subscription on an object creates its Removed source with
            // CreateRemovedSource.
            add => _Removed.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs>>>.CreateValueCallback(CreateRemovedSource)).Subscribe(value);
            // Removal falls back to the ForRemove factory when no source exists.
            remove => _Removed.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs>>>.CreateValueCallback(CreateRemovedSourceForRemove)).Unsubscribe(value);
        }

        /// <summary>
        /// Native unregistration of a Removed handler by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_Removed_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken __token)
        {
            try
            {
                global::Windows.System.IAppResourceGroupInfoWatcher __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppResourceGroupInfoWatcher>(thisPtr);
                if (__this != null) {
                    // The lookup uses the Removed token table, not the Added one, even though the
                    // handler types match.
                    if (_Removed_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(__token, out var handler))
                    {
                        __this.Removed -= handler;
                    }
                }
                // Success is returned even when no handler matched.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is not set on this path.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Forwards a native Stop call. As with Start, the HRESULT is the only output.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Stop_12(global::System.IntPtr thisPtr)
        {
            try
            {
                // Both a failed lookup of the object and an exception from Stop reach the catch
                // below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppResourceGroupInfoWatcher>(thisPtr).Stop();
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded so a native caller can inspect it alongside the
                // failing code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 means Stop returned normally.
            return 0;
        }

        /// <summary>
        /// Stopped carries a plain object as its event arguments and uses its own per-object
        /// EventSource.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, object> global::Windows.System.IAppResourceGroupInfoWatcher.Stopped
        {
            // The source is built once per object with CreateStoppedSource.
            add => _Stopped.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, object>>>.CreateValueCallback(CreateStoppedSource)).Subscribe(value);
            // Removal uses CreateStoppedSourceForRemove when no source exists yet.
            remove => _Stopped.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, object>>>.CreateValueCallback(CreateStoppedSourceForRemove)).Unsubscribe(value);
        }

        /// <summary>
        /// Native unregistration of a Stopped handler by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_Stopped_7(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken __token)
        {
            try
            {
                global::Windows.System.IAppResourceGroupInfoWatcher __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppResourceGroupInfoWatcher>(thisPtr);
                if (__this != null) {
                    // The handler is removed only when this object's Stopped table recognises the
                    // token.
                    if (_Stopped_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(__token, out var handler))
                    {
                        __this.Stopped -= handler;
                    }
                }
                // Unmatched tokens are treated as success.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's HResult goes back to the caller without error info being
                // recorded.
                return __exception__.HResult;
            }
        }
    }
}
