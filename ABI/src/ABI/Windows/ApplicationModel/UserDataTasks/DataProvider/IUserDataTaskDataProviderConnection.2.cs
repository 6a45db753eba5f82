/*
 * Exposes a managed implementation of the user data task provider connection to native callers,
 * and routes managed event subscriptions on a WinRT object through per-object event sources.
 * Native calls arrive at the stdcall entry points. Each one maps the incoming pointer back to its
 * managed object with ComWrappersSupport.FindObject, invokes the matching member and returns an
 * HRESULT, zero on success. The event removers rely on per-object token tables that map a
 * registration token to a handler, so a removal only takes effect for a token present in the
 * table. The explicit event accessors reach the event sources held in the underscore-prefixed
 * fields.
 */
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation;

    using global::WinRT;
    using global::WinRT.Interop;

    [DynamicInterfaceCastableImplementation]
    [Guid("9FF39D1D-A447-428B-AFE9-E5402BDEB041")]
    partial interface IUserDataTaskDataProviderConnection : global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection
    {
        /// <summary>
        /// Because it is static, one value is shared by every implementation. It is a native-sized
        /// integer and reads as zero until something assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this can only be reached through a native
        /// function pointer, never called directly from C#. An exception escaping such a method
        /// would terminate the process, which is why the body catches everything.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Start_10(nint thisPtr)
        {
            try
            {
                // FindObject resolves the native this pointer to the managed object it wraps. A
                // failure there, like any exception thrown by Start, lands in the catch below.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection>(thisPtr).Start();
            }
            catch (Exception __exception__)
            {
                // Error details are recorded for the native caller first, and the exception is
                // then turned into the failing HRESULT that is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_CompleteTaskRequested_7(nint thisPtr, EventRegistrationToken token)
        {
            try
            {
                // The lookup happens inside the try, so a FindObject failure is reported as an
                // HRESULT rather than thrown across the native boundary.
                var __this = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection>(thisPtr);
                // The handler is detached only when three checks pass in order: the object was
                // found, a token table exists for it, and RemoveEventHandler yields a handler for
                // this token. Short-circuiting means no table is consulted for a null object.
                if (__this != null && _CompleteTaskRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs> __handler))
                {
                    __this.CompleteTaskRequested -= __handler;
                }
                // An unknown token, or an object with no table, is not treated as an error; zero
                // is still returned.
                return 0;
            }
            catch (Exception __exception__)
            {
                // No error info is recorded on this path; only the exception's HResult goes back
                // to the caller.
                return __exception__.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_CreateOrUpdateTaskRequested_1(nint thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection>(thisPtr);
                // Same three checks as the CompleteTaskRequested remover, but against the
                // create-or-update token table and its handler type.
                if (__this != null && _CreateOrUpdateTaskRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs> __handler))
                {
                    __this.CreateOrUpdateTaskRequested -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_DeleteTaskRequested_9(nint thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection>(thisPtr);
                // Same checks, using the delete token table; the handler is detached only if the
                // token is found.
                if (__this != null && _DeleteTaskRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs> __handler))
                {
                    __this.DeleteTaskRequested -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_SkipOccurrenceRequested_5(nint thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection>(thisPtr);
                // Same checks, using the skip-occurrence token table.
                if (__this != null && _SkipOccurrenceRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs> __handler))
                {
                    __this.SkipOccurrenceRequested -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_SyncRequested_3(nint thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection>(thisPtr);
                // Same checks, using the sync token table and its sync-request event args type.
                if (__this != null && _SyncRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs> __handler))
                {
                    __this.SyncRequested -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// This is an explicit implementation of the projected interface's event. The
        /// (IWinRTObject)this casts in its accessors require the instance to implement
        /// IWinRTObject, or they throw InvalidCastException.
        /// </summary>
        event TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs> global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection.CompleteTaskRequested
        {
            // GetValue is given this object and the add-specific factory method, and returns the
            // event source stored in _CompleteTaskRequested. The handler is subscribed to that
            // source.
            add => _CompleteTaskRequested.GetValue((IWinRTObject)this, CreateCompleteTaskRequestedSourceForAdd).Subscribe(value);
            // Removal performs the same per-object lookup, passing the remove-specific factory
            // method, then unsubscribes the handler from the returned source.
            remove => _CompleteTaskRequested.GetValue((IWinRTObject)this, CreateCompleteTaskRequestedSourceForRemove).Unsubscribe(value);
        }

        event TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs> global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection.CreateOrUpdateTaskRequested
        {
            // Same add/remove pattern, keyed on _CreateOrUpdateTaskRequested with its own pair of
            // factory methods.
            add => _CreateOrUpdateTaskRequested.GetValue((IWinRTObject)this, CreateCreateOrUpdateTaskRequestedSourceForAdd).Subscribe(value);
            remove => _CreateOrUpdateTaskRequested.GetValue((IWinRTObject)this, CreateCreateOrUpdateTaskRequestedSourceForRemove).Unsubscribe(value);
        }

        event TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs> global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection.DeleteTaskRequested
        {
            // Same pattern, using _DeleteTaskRequested and its factories.
            add => _DeleteTaskRequested.GetValue((IWinRTObject)this, CreateDeleteTaskRequestedSourceForAdd).Subscribe(value);
            remove => _DeleteTaskRequested.GetValue((IWinRTObject)this, CreateDeleteTaskRequestedSourceForRemove).Unsubscribe(value);
        }

        event TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs> global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection.SkipOccurrenceRequested
        {
            // Same pattern, using _SkipOccurrenceRequested and its factories.
            add => _SkipOccurrenceRequested.GetValue((IWinRTObject)this, CreateSkipOccurrenceRequestedSourceForAdd).Subscribe(value);
            remove => _SkipOccurrenceRequested.GetValue((IWinRTObject)this, CreateSkipOccurrenceRequestedSourceForRemove).Unsubscribe(value);
        }

        event TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs> global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection.SyncRequested
        {
            // Same pattern, using _SyncRequested and its factories.
            add => _SyncRequested.GetValue((IWinRTObject)this, CreateSyncRequestedSourceForAdd).Subscribe(value);
            remove => _SyncRequested.GetValue((IWinRTObject)this, CreateSyncRequestedSourceForRemove).Unsubscribe(value);
        }
    }
}
