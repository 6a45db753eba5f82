/*
 * Connects a Windows Runtime email data provider connection between native callers and managed
 * code, in both directions. Static native-facing thunks turn the incoming interface pointer back
 * into its managed object with ComWrappersSupport.FindObject. They then either call Start or
 * detach an event handler, and any exception becomes an HRESULT. To detach, a remove thunk looks
 * up the token in a token table kept per object and per event, gets back the delegate, and
 * unsubscribes it from the managed event. In the other direction, the explicit event accessors let
 * managed code subscribe to the object: each finds or creates one EventSource per object and event
 * in a weak table and forwards Subscribe or Unsubscribe to it.
 */
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    [global::System.Runtime.InteropServices.Guid("3B9C9DC7-37B2-4BF0-AE30-7B644A1C96E1")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe partial interface IEmailDataProviderConnection : global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection
    {
        /// <summary>
        /// Static, so one pointer-sized value is shared by every implementation of this interface
        /// rather than kept per object.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Entry point that lets native callers start the connection. UnmanagedCallersOnly means
        /// only native code can call it, through a function pointer using the stdcall convention,
        /// and no exception may escape it. That is why it returns an int HRESULT, where 0 means
        /// success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Start_30(global::System.IntPtr thisPtr)
        {
            // FindObject maps thisPtr back to the managed object it stands for, typed as the
            // projected interface, and Start runs on that object. A throw from either step is
            // handled by the catch below.
            try
            {
                (global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection>(thisPtr)).Start();
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error information for the native caller before the code
                // is returned, so the caller can get more than a bare number. The remove thunks
                // below skip this step.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception to a failure HRESULT, which crosses the native boundary
                // instead of the exception object.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when Start returned normally; 0 is S_OK.
            return 0;
        }
        /// <summary>
        /// Native-side removal of a CreateFolderRequested handler by its EventRegistrationToken. It
        /// finds the managed object and that object's token table for this event. It then removes
        /// the token to recover the delegate stored under it, and unsubscribes that delegate from
        /// the object's event. Every path that does not throw returns 0, even when nothing was
        /// removed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_CreateFolderRequested_7(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // __this is the managed object behind thisPtr. If FindObject yields null, the
                // condition below stops at its first test and the call does nothing.
                global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection>((global::System.IntPtr)thisPtr);
                 // The short-circuit && fixes the order: object found, then its table found, then
                 // the token found and removed. Example: token T was stored with handler h for
                 // object O. The first call removes T, yields h and runs O.CreateFolderRequested
                 // -= h. A second call with T finds nothing in the table and skips the
                 // unsubscription.
                 if (__this != null && _CreateFolderRequested_TokenTables.TryGetValue(__this, out global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>> __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.CreateFolderRequested -= handler;
                // Returned for both the removed case and the not-found case, so the result alone
                // cannot tell the native caller which one happened.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Only the exception's HResult goes back. Unlike the Start thunk, no error
                // information is recorded first.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Removes a DeleteFolderRequested handler by token. It works like the
        /// CreateFolderRequested thunk but uses its own table, _DeleteFolderRequested_TokenTables,
        /// whose delegates take EmailMailboxDeleteFolderRequestEventArgs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_DeleteFolderRequested_9(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection>((global::System.IntPtr)thisPtr);
                 // A null __this returns 0 without touching the table, so a pointer that resolves
                 // to nothing is not reported as a failure.
                 if (__this != null && _DeleteFolderRequested_TokenTables.TryGetValue(__this, out global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>> __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.DeleteFolderRequested -= handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Removes a DownloadAttachmentRequested handler. RemoveEventHandler consumes the token, so
        /// a repeated call with the same token only reaches the false branch and returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_DownloadAttachmentRequested_5(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection>((global::System.IntPtr)thisPtr);
                 // Example: tokens T1 and T2 were stored for handlers h1 and h2 on the same
                 // object. Removing T1 yields h1 and unsubscribes only h1, leaving T2 and h2 in
                 // place for a later call.
                 if (__this != null && _DownloadAttachmentRequested_TokenTables.TryGetValue(__this, out global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>> __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.DownloadAttachmentRequested -= handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Removes a DownloadMessageRequested handler from the object's event, again returning 0
        /// whether or not the token was present.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_DownloadMessageRequested_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection>((global::System.IntPtr)thisPtr);
                 // The delegate passed to -= is the exact instance the table hands back, not a
                 // newly built one, so a removal that compares delegates gets the one that was
                 // stored.
                 if (__this != null && _DownloadMessageRequested_TokenTables.TryGetValue(__this, out global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>> __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.DownloadMessageRequested -= handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Removes an EmptyFolderRequested handler. If the object's own remove accessor for
        /// EmptyFolderRequested throws, the catch turns that into the returned HResult.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_EmptyFolderRequested_11(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection>((global::System.IntPtr)thisPtr);
                 if (__this != null && _EmptyFolderRequested_TokenTables.TryGetValue(__this, out global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>> __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.EmptyFolderRequested -= handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Removes a ForwardMeetingRequested handler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ForwardMeetingRequested_17(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection>((global::System.IntPtr)thisPtr);
                 // The token is looked up only in _ForwardMeetingRequested_TokenTables. Entries
                 // kept in the tables of the other events are never consulted here.
                 if (__this != null && _ForwardMeetingRequested_TokenTables.TryGetValue(__this, out global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>> __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.ForwardMeetingRequested -= handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Removes a GetAutoReplySettingsRequested handler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_GetAutoReplySettingsRequested_23(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection>((global::System.IntPtr)thisPtr);
                 // The null check comes first in the && chain, so TryGetValue is never called with
                 // a null key.
                 if (__this != null && _GetAutoReplySettingsRequested_TokenTables.TryGetValue(__this, out global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>> __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.GetAutoReplySettingsRequested -= handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Removes a MailboxSyncRequested handler. Its delegates take
        /// EmailMailboxSyncManagerSyncRequestEventArgs, and the table's delegate type must match
        /// the event's type for the -= below to compile.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_MailboxSyncRequested_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection>((global::System.IntPtr)thisPtr);
                 if (__this != null && _MailboxSyncRequested_TokenTables.TryGetValue(__this, out global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>> __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.MailboxSyncRequested -= handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Removes a MoveFolderRequested handler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_MoveFolderRequested_13(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection>((global::System.IntPtr)thisPtr);
                 // The token leaves the table before the event is unsubscribed. If the -= throws,
                 // the token is already gone, so a repeated call with it finds nothing and returns
                 // 0.
                 if (__this != null && _MoveFolderRequested_TokenTables.TryGetValue(__this, out global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>> __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.MoveFolderRequested -= handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Removes a ProposeNewTimeForMeetingRequested handler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ProposeNewTimeForMeetingRequested_19(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection>((global::System.IntPtr)thisPtr);
                 // FindObject is typed with the projected interface, so the returned object is
                 // used only through that interface's members, here its
                 // ProposeNewTimeForMeetingRequested event.
                 if (__this != null && _ProposeNewTimeForMeetingRequested_TokenTables.TryGetValue(__this, out global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>> __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.ProposeNewTimeForMeetingRequested -= handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Removes a ResolveRecipientsRequested handler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ResolveRecipientsRequested_25(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection>((global::System.IntPtr)thisPtr);
                 // Tables are keyed by the managed object that FindObject returns, not by thisPtr,
                 // so any pointer that resolves to the same object reaches the same table.
                 if (__this != null && _ResolveRecipientsRequested_TokenTables.TryGetValue(__this, out global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>> __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.ResolveRecipientsRequested -= handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Removes a ServerSearchReadBatchRequested handler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ServerSearchReadBatchRequested_29(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection>((global::System.IntPtr)thisPtr);
                 // handler takes its type from the table: a TypedEventHandler of
                 // EmailDataProviderConnection and
                 // EmailMailboxServerSearchReadBatchRequestEventArgs, matching the event it is
                 // removed from.
                 if (__this != null && _ServerSearchReadBatchRequested_TokenTables.TryGetValue(__this, out global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>> __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.ServerSearchReadBatchRequested -= handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Removes a SetAutoReplySettingsRequested handler. Its table is separate from the
        /// GetAutoReplySettingsRequested one, so removing a token here leaves that event's handlers
        /// alone.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_SetAutoReplySettingsRequested_21(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection>((global::System.IntPtr)thisPtr);
                 if (__this != null && _SetAutoReplySettingsRequested_TokenTables.TryGetValue(__this, out global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs>> __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.SetAutoReplySettingsRequested -= handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Removes an UpdateMeetingResponseRequested handler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_UpdateMeetingResponseRequested_15(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection>((global::System.IntPtr)thisPtr);
                 // The -= runs inside the try, so an exception from the event's remove accessor
                 // becomes an HRESULT instead of crossing into native code.
                 if (__this != null && _UpdateMeetingResponseRequested_TokenTables.TryGetValue(__this, out global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>> __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.UpdateMeetingResponseRequested -= handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Removes a ValidateCertificatesRequested handler. As with the other remove thunks, the
        /// native caller sees 0 on every non-throwing path and the exception's HResult otherwise.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ValidateCertificatesRequested_27(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection>((global::System.IntPtr)thisPtr);
                 if (__this != null && _ValidateCertificatesRequested_TokenTables.TryGetValue(__this, out global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>> __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.ValidateCertificatesRequested -= handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Managed subscription to CreateFolderRequested on a native object. It is an explicit
        /// implementation inside an interface marked DynamicInterfaceCastableImplementation, so it
        /// runs for an object cast to this interface at run time, with this being that object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs> global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection.CreateFolderRequested
        {
            add
            {
                // GetValue returns the EventSource already cached for this object. When none
                // exists, it calls CreateFolderRequestedSourceForAdd to build one and stores it,
                // and Subscribe then attaches value to it. Example: the first add on object O
                // builds source S and subscribes h1; a second add on O reuses S for h2.
                _CreateFolderRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>>>.CreateValueCallback(CreateFolderRequestedSourceForAdd)).Subscribe(value);
            }
            // Removal goes through the same weak table. If an add already ran for this object, the
            // cached source is used and the ForRemove callback is ignored. If removal comes first,
            // CreateFolderRequestedSourceForRemove builds the entry, and later adds on this object
            // then use that source.
            remove => _CreateFolderRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>>>.CreateValueCallback(CreateFolderRequestedSourceForRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// Subscription to DeleteFolderRequested, built the same way over the
        /// _DeleteFolderRequested weak table.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs> global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection.DeleteFolderRequested
        {
            add
            {
                // The cast of this to IWinRTObject runs before any lookup. An implementing object
                // that is not an IWinRTObject throws InvalidCastException here, and nothing is
                // subscribed.
                _DeleteFolderRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>>>.CreateValueCallback(DeleteFolderRequestedSourceForAdd)).Subscribe(value);
            }
            remove => _DeleteFolderRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>>>.CreateValueCallback(DeleteFolderRequestedSourceForRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// ConditionalWeakTable holds its keys weakly, so the EventSource for
        /// DownloadAttachmentRequested stays reachable through the table only while the object it
        /// belongs to is alive.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs> global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection.DownloadAttachmentRequested
        {
            add
            {
                _DownloadAttachmentRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>>>.CreateValueCallback(DownloadAttachmentRequestedSourceForAdd)).Subscribe(value);
            }
            remove => _DownloadAttachmentRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>>>.CreateValueCallback(DownloadAttachmentRequestedSourceForRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// Several threads may enter GetValue for the same object. The creation callback can then
        /// run more than once, but only one resulting source is stored and returned to every
        /// caller.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs> global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection.DownloadMessageRequested
        {
            add
            {
                _DownloadMessageRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>>>.CreateValueCallback(DownloadMessageRequestedSourceForAdd)).Subscribe(value);
            }
            remove => _DownloadMessageRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>>>.CreateValueCallback(DownloadMessageRequestedSourceForRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// Each event has its own weak table field, so an object's EmptyFolderRequested source is
        /// separate from its sources for the other events.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs> global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection.EmptyFolderRequested
        {
            add
            {
                _EmptyFolderRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>>>.CreateValueCallback(EmptyFolderRequestedSourceForAdd)).Subscribe(value);
            }
            remove => _EmptyFolderRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>>>.CreateValueCallback(EmptyFolderRequestedSourceForRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// Managed code identifies the handler here by the delegate value, whereas the
        /// native-facing remove thunk for this event works from an EventRegistrationToken.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs> global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection.ForwardMeetingRequested
        {
            add
            {
                _ForwardMeetingRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>>>.CreateValueCallback(ForwardMeetingRequestedSourceForAdd)).Subscribe(value);
            }
            remove => _ForwardMeetingRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>>>.CreateValueCallback(ForwardMeetingRequestedSourceForRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// Each call wraps GetAutoReplySettingsRequestedSourceForAdd or its ForRemove partner in a
        /// new CreateValueCallback delegate, whether or not the table already has an entry for this
        /// object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs> global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection.GetAutoReplySettingsRequested
        {
            add
            {
                _GetAutoReplySettingsRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>>>.CreateValueCallback(GetAutoReplySettingsRequestedSourceForAdd)).Subscribe(value);
            }
            remove => _GetAutoReplySettingsRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>>>.CreateValueCallback(GetAutoReplySettingsRequestedSourceForRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// Subscription to MailboxSyncRequested. Unlike the other events, its argument type is
        /// EmailMailboxSyncManagerSyncRequestEventArgs, and the EventSource in the weak table is
        /// typed to that delegate.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs> global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection.MailboxSyncRequested
        {
            add
            {
                _MailboxSyncRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>>>.CreateValueCallback(MailboxSyncRequestedSourceForAdd)).Subscribe(value);
            }
            remove => _MailboxSyncRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>>>.CreateValueCallback(MailboxSyncRequestedSourceForRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// Example: remove(h) on object O before any add builds source S through
        /// MoveFolderRequestedSourceForRemove and calls S.Unsubscribe(h). A later add(h2) finds S
        /// and calls S.Subscribe(h2) without running the ForAdd callback.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs> global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection.MoveFolderRequested
        {
            add
            {
                _MoveFolderRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>>>.CreateValueCallback(MoveFolderRequestedSourceForAdd)).Subscribe(value);
            }
            remove => _MoveFolderRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>>>.CreateValueCallback(MoveFolderRequestedSourceForRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers h1 and h2 added on the same object go to one cached source, so the subscription
        /// state for ProposeNewTimeForMeetingRequested lives in that source, not in this interface.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs> global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection.ProposeNewTimeForMeetingRequested
        {
            add
            {
                _ProposeNewTimeForMeetingRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>>>.CreateValueCallback(ProposeNewTimeForMeetingRequestedSourceForAdd)).Subscribe(value);
            }
            remove => _ProposeNewTimeForMeetingRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>>>.CreateValueCallback(ProposeNewTimeForMeetingRequestedSourceForRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// Subscription state is kept per object: two different objects cast to this interface get
        /// two distinct ResolveRecipientsRequested sources from _ResolveRecipientsRequested.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs> global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection.ResolveRecipientsRequested
        {
            add
            {
                _ResolveRecipientsRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>>>.CreateValueCallback(ResolveRecipientsRequestedSourceForAdd)).Subscribe(value);
            }
            remove => _ResolveRecipientsRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>>>.CreateValueCallback(ResolveRecipientsRequestedSourceForRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// The handler's sender type is the EmailDataProviderConnection class, while the accessor
        /// implements the ServerSearchReadBatchRequested event declared on the projected interface.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs> global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection.ServerSearchReadBatchRequested
        {
            add
            {
                _ServerSearchReadBatchRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>>>.CreateValueCallback(ServerSearchReadBatchRequestedSourceForAdd)).Subscribe(value);
            }
            remove => _ServerSearchReadBatchRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>>>.CreateValueCallback(ServerSearchReadBatchRequestedSourceForRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// Unsubscribe can only undo a Subscribe if both reach the same source. Both accessors pass
        /// the same key, this cast to IWinRTObject, into the same table, so for a given object they
        /// get the same SetAutoReplySettingsRequested source.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs> global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection.SetAutoReplySettingsRequested
        {
            add
            {
                _SetAutoReplySettingsRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs>>>.CreateValueCallback(SetAutoReplySettingsRequestedSourceForAdd)).Subscribe(value);
            }
            remove => _SetAutoReplySettingsRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs>>>.CreateValueCallback(SetAutoReplySettingsRequestedSourceForRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// An exception from the cast, a creation callback, Subscribe or Unsubscribe propagates to
        /// the managed caller. Unlike the native-facing thunks, these accessors convert nothing to
        /// an HRESULT.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs> global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection.UpdateMeetingResponseRequested
        {
            add
            {
                _UpdateMeetingResponseRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>>>.CreateValueCallback(UpdateMeetingResponseRequestedSourceForAdd)).Subscribe(value);
            }
            remove => _UpdateMeetingResponseRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>>>.CreateValueCallback(UpdateMeetingResponseRequestedSourceForRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// The add body is a block and the remove body is expression-bodied, but each is one call
        /// chain: find or create the ValidateCertificatesRequested source, then Subscribe or
        /// Unsubscribe on it.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs> global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection.ValidateCertificatesRequested
        {
            add
            {
                _ValidateCertificatesRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>>>.CreateValueCallback(ValidateCertificatesRequestedSourceForAdd)).Subscribe(value);
            }
            remove => _ValidateCertificatesRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>>>.CreateValueCallback(ValidateCertificatesRequestedSourceForRemove)).Unsubscribe(value);
        }
    }
}
