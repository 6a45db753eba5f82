/*
 * Lets native WinRT callers invoke managed implementations of appointment data-provider
 * interfaces, and converts AddAppointmentOperation objects to and from raw ABI pointers. Each
 * Do_Abi_ entry point takes a native this pointer and resolves it to the managed object through
 * ComWrappersSupport.FindObject. It then forwards the call or property read, writes any result
 * through the out pointer, and turns exceptions into an int HRESULT. The event-removal entry
 * points map the native EventRegistrationToken back to its handler through a per-event token table
 * before unsubscribing. The explicit event accessors route add and remove through a per-object
 * EventSource. The struct at the end wraps MarshalInspectable and MarshalInterfaceHelper for
 * single objects and arrays.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0725
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's bodies when an
    /// IDynamicInterfaceCastable object is cast to the projected interface it extends. The Guid
    /// attribute gives the interface identifier that the runtime matches.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A36D608C-C29D-4B94-B086-7E9FF7BD84A0")]
    interface IAppointmentCalendarUpdateMeetingResponseRequest : global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequest
    {
        /// <summary>
        /// Static pointer shared by every object of this interface. Nothing shown here reads or
        /// assigns it.
        /// </summary>
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Reads Response for a native caller. UnmanagedCallersOnly with stdcall means the method
        /// can be reached only through a function pointer from native code, never by a direct C#
        /// call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Response_3(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse* response)
        {
            global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse __response = default;
            *response = default;

            try
            {
                // The managed object is resolved from the native pointer on every call. The value
                // reaches the caller's slot only after the getter returns without throwing.
                __response = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequest>(thisPtr).Response;
                *response = __response;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the current thread, so the native side
                // can fetch more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure code is returned instead of 0. Native callers see only this int,
                // because the exception does not cross the boundary.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success result that native callers check for.
            return 0;
        }
        /// <summary>
        /// Reads SendUpdate and hands it back as a one-byte ABI boolean.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SendUpdate_6(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The bool is narrowed explicitly: true is stored as 1 and false as 0, because the
                // out slot is a byte, not a managed bool.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequest>(thisPtr).SendUpdate;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // This is the same failure path as the Response getter: set error info first, then
                // return the converted code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F3DD9D83-3254-465F-ABDB-928046552CF4")]
    partial interface IAppointmentDataProviderConnection : global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnection
    {
        /// <summary>
        /// Static pointer shared by every connection object. Nothing shown here reads or assigns
        /// it.
        /// </summary>
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Forwards a native Start call to the managed connection. There is no result to marshal,
        /// only success or a failure code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Start_12(global::System.IntPtr thisPtr)
        {
            try
            {
                // Any exception from FindObject or from Start itself lands in the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnection>(thisPtr).Start();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native code unsubscribes with only the token it got when it subscribed. The token table
        /// turns that token back into the delegate that -= needs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_CancelMeetingRequested_5(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            // Unlike the getters and Start, the failure path of the remove entry points returns
            // the exception's HResult directly and does not call SetErrorInfo.
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnection>(thisPtr);
                // The conditions short-circuit. If the object is not found, has no table, or the
                // table does not hold the token, nothing is unsubscribed. For example, a second
                // removal with a token already taken out falls through.
                if (__this != null &&
                    _CancelMeetingRequested_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // Removes the exact delegate instance looked up from the token. A new delegate
                    // for the same method would not match.
                    __this.CancelMeetingRequested -= __handler;
                }
                // Success is reported whether or not a handler was actually found and removed.
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception's HResult becomes the return value as it stands.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Token-based removal for CreateOrUpdateAppointmentRequested. Each event has its own token
        /// table, so a token issued for another event is not found here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_CreateOrUpdateAppointmentRequested_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnection>(thisPtr);
                // An unknown token, a missing table or a null object all skip removal and still
                // return 0.
                if (__this != null &&
                    _CreateOrUpdateAppointmentRequested_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // The stored delegate is detached from the managed event.
                    __this.CreateOrUpdateAppointmentRequested -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Token-based removal for ForwardMeetingRequested. It follows the same
        /// lookup-then-unsubscribe steps, with a separate table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_ForwardMeetingRequested_7(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnection>(thisPtr);
                // The handler is unsubscribed only when all three lookups succeed. Otherwise the
                // call is a no-op that reports success.
                if (__this != null &&
                    _ForwardMeetingRequested_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.ForwardMeetingRequested -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Token-based removal for ProposeNewTimeForMeetingRequested.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_ProposeNewTimeForMeetingRequested_9(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnection>(thisPtr);
                // The lookup order matters: TryGetValue must supply __table before
                // RemoveEventHandler can run against it.
                if (__this != null &&
                    _ProposeNewTimeForMeetingRequested_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.ProposeNewTimeForMeetingRequested -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Token-based removal for SyncRequested.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_SyncRequested_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnection>(thisPtr);
                // A missing object or token means there is nothing to detach, and 0 is returned
                // regardless.
                if (__this != null &&
                    _SyncRequested_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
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
        /// Token-based removal for UpdateMeetingResponseRequested.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_UpdateMeetingResponseRequested_11(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnection>(thisPtr);
                // As with the other events, failures in the lookup chain are silent and do not
                // produce an error code.
                if (__this != null &&
                    _UpdateMeetingResponseRequested_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.UpdateMeetingResponseRequested -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Explicit implementation of CancelMeetingRequested. Handlers are kept in an EventSource
        /// looked up per object instead of in a field on the interface, since an interface cannot
        /// hold instance state.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs> global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnection.CancelMeetingRequested
        {
            add
            {
                // this is cast through object to IWinRTObject because the interface type does not
                // statically derive from it. An object lacking IWinRTObject throws
                // InvalidCastException here. GetValue is given a callback wrapping imv for a
                // missing entry, and the returned EventSource takes the handler.
                _CancelMeetingRequested.GetValue((global::WinRT.IWinRTObject)(object)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs>>>.CreateValueCallback(imv)).Subscribe(value);
            }
            remove
            {
                // Removal looks up the same per-object entry, this time passing a callback
                // wrapping imw. The handler is then handed to Unsubscribe.
                _CancelMeetingRequested.GetValue((global::WinRT.IWinRTObject)(object)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs>>>.CreateValueCallback(imw)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Explicit implementation of CreateOrUpdateAppointmentRequested, using the same per-object
        /// EventSource scheme.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs> global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnection.CreateOrUpdateAppointmentRequested
        {
            add
            {
                // Subscribes through the EventSource found for this object. The callback wrapping
                // imx is what GetValue gets for a missing entry.
                _CreateOrUpdateAppointmentRequested.GetValue((global::WinRT.IWinRTObject)(object)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>>>.CreateValueCallback(imx)).Subscribe(value);
            }
            remove
            {
                // Unsubscribes through the same entry. Here the callback wraps imy.
                _CreateOrUpdateAppointmentRequested.GetValue((global::WinRT.IWinRTObject)(object)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>>>.CreateValueCallback(imy)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Explicit implementation of ForwardMeetingRequested.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs> global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnection.ForwardMeetingRequested
        {
            add
            {
                // The add path pairs the per-object lookup with a callback wrapping imz, then
                // calls Subscribe.
                _ForwardMeetingRequested.GetValue((global::WinRT.IWinRTObject)(object)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs>>>.CreateValueCallback(imz)).Subscribe(value);
            }
            remove
            {
                // The remove path uses a callback wrapping ina, then calls Unsubscribe.
                _ForwardMeetingRequested.GetValue((global::WinRT.IWinRTObject)(object)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs>>>.CreateValueCallback(ina)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Explicit implementation of ProposeNewTimeForMeetingRequested.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs> global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnection.ProposeNewTimeForMeetingRequested
        {
            add
            {
                // Per-object lookup with a callback wrapping inb, then Subscribe.
                _ProposeNewTimeForMeetingRequested.GetValue((global::WinRT.IWinRTObject)(object)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs>>>.CreateValueCallback(inb)).Subscribe(value);
            }
            remove
            {
                // Per-object lookup with a callback wrapping inc, then Unsubscribe.
                _ProposeNewTimeForMeetingRequested.GetValue((global::WinRT.IWinRTObject)(object)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs>>>.CreateValueCallback(inc)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Explicit implementation of SyncRequested.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs> global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnection.SyncRequested
        {
            add
            {
                // The handler is added to the EventSource for this object. The callback wraps ind.
                _SyncRequested.GetValue((global::WinRT.IWinRTObject)(object)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs>>>.CreateValueCallback(ind)).Subscribe(value);
            }
            remove
            {
                // The handler is removed from the EventSource for this object. The callback wraps
                // ine.
                _SyncRequested.GetValue((global::WinRT.IWinRTObject)(object)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs>>>.CreateValueCallback(ine)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Explicit implementation of UpdateMeetingResponseRequested.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs> global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnection.UpdateMeetingResponseRequested
        {
            add
            {
                // Adds the handler through the per-object EventSource, passing a callback that
                // wraps inf.
                _UpdateMeetingResponseRequested.GetValue((global::WinRT.IWinRTObject)(object)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>>>.CreateValueCallback(inf)).Subscribe(value);
            }
            remove
            {
                // Removes the handler through the per-object EventSource, passing a callback that
                // wraps ing.
                _UpdateMeetingResponseRequested.GetValue((global::WinRT.IWinRTObject)(object)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>>>.CreateValueCallback(ing)).Unsubscribe(value);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    /// <summary>
    /// Native-callable surface for the add-appointment operation. Its four entry points report
    /// completion, cancellation or an error, or dismiss the UI, and all share one error path.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EC4A9AF3-620D-4C69-ADD7-9794E918081F")]
    interface IAddAppointmentOperation : global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation
    {
        /// <summary>
        /// Static pointer shared by every operation object. Nothing shown here reads or assigns it.
        /// </summary>
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// itemId arrives as a native string handle. MarshalString.FromAbi turns it into a managed
        /// string before ReportCompleted receives it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_ReportCompleted_2(global::System.IntPtr thisPtr, global::System.IntPtr itemId)
        {
            try
            {
                // Both the string conversion and the call sit inside the try, so a failure in
                // either becomes a failure code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation>(thisPtr).ReportCompleted(global::WinRT.MarshalString.FromAbi(itemId));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored before the code is returned, matching the other entry
                // points.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Forwards ReportCanceled. It takes no arguments beyond the native this pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_ReportCanceled_3(global::System.IntPtr thisPtr)
        {
            try
            {
                // A throwing ReportCanceled is converted to a failure code below instead of
                // escaping to native code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation>(thisPtr).ReportCanceled();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The error text arrives as a native string handle and is converted with
        /// MarshalString.FromAbi before ReportError is called.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_ReportError_4(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation>(thisPtr).ReportError(global::WinRT.MarshalString.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Forwards DismissUI. It returns only success or a failure code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_DismissUI_5(global::System.IntPtr thisPtr)
        {
            try
            {
                // The managed object is resolved from the native pointer on every call.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation>(thisPtr).DismissUI();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    /// <summary>
    /// Static conversion helpers between the projected AddAppointmentOperation and raw ABI pointers
    /// or arrays. EditorBrowsable Never keeps the struct out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AddAppointmentOperation
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the inspectable marshaler is narrowed
        /// with As to the IID of IAddAppointmentOperation's helper type, so the reference points at
        /// that interface. The parameter is used; the attribute only silences IDE0060.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Needed for ABI consistency.")]
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation).GetHelperType())) : null;
        /// <summary>
        /// A null reference gives pointer 0. Otherwise the raw pointer is read from the reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's FromAbi, which builds the managed wrapper for the
        /// pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and takes its pointer with GetRef. A null object gives 0 without
        /// creating a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries become null references
        /// instead of throwing.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and data pointer held by the boxed marshaler array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi into a projected object array.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null entries become pointer 0 in the native
        /// buffer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, because the marshaler was
        /// created as an inspectable reference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single raw pointer, such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the native array described by the box, such as one from FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
