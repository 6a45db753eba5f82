/*
 * Wraps a native request to cancel a meeting. It exposes the request's details as read-only
 * properties and two async calls that report the outcome back. Every property and method forwards
 * to _default, and nothing is cached on the managed side. Equality and hashing follow the native
 * pointer. Interface queries other than IInspectable are answered by the wrapped object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0649 // Field 'field' is never assigned to
#nullable enable
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed unsafe partial class AppointmentCalendarCancelMeetingRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Zero gives null. Any other pointer is turned into a wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls are equal, and wrappers of the same native
        /// request are equal.
        /// </summary>
        public static bool operator ==(AppointmentCalendarCancelMeetingRequest x, AppointmentCalendarCancelMeetingRequest y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentCalendarCancelMeetingRequest x, AppointmentCalendarCancelMeetingRequest y) => !(x == y);
        public bool Equals(AppointmentCalendarCancelMeetingRequest other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentCalendarCancelMeetingRequest that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal requests hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Identity pointer, read from _inner when it is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest _default => _defaultLazy.Value;
        /// <summary>
        /// Returns the native IAsyncAction unawaited. The outcome is only reported once the caller
        /// awaits or otherwise completes it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return _default.ReportCompletedAsync();
        }
        /// <summary>
        /// The failure counterpart of ReportCompletedAsync. This wrapper does not stop both from
        /// being called, so any rule about that belongs to the native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return _default.ReportFailedAsync();
        }
        /// <summary>
        /// Each getter reads through _default on every access, so nothing is cached and repeated
        /// reads reach the native object each time.
        /// </summary>
        public string AppointmentCalendarLocalId
        {
            get
            {
                return _default.AppointmentCalendarLocalId;
            }
        }
        public string AppointmentLocalId
        {
            get
            {
                return _default.AppointmentLocalId;
            }
        }
        /// <summary>
        /// Nullable: a read can give no start time at all, so callers must handle the null case.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> AppointmentOriginalStartTime
        {
            get
            {
                return _default.AppointmentOriginalStartTime;
            }
        }
        public string Comment
        {
            get
            {
                return _default.Comment;
            }
        }
        /// <summary>
        /// Passed straight through from the native request. This wrapper adds no default of its
        /// own.
        /// </summary>
        public bool NotifyInvitees
        {
            get
            {
                return _default.NotifyInvitees;
            }
        }
        public string Subject
        {
            get
            {
                return _default.Subject;
            }
        }
        /// <summary>
        /// The tag's type alone picks this overload. Its value is never used.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest AsInternal(InterfaceTag<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest> _) => _default;
        /// <summary>
        /// Always false, leaving IInspectable as the only special case in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so that every NotHandled return leaves ppv at zero.
            ppv = default;
            // IInspectable is handled by the runtime, not by the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means iid is supported and objRef is filled in.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, and the using block disposes the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native request does not implement iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for
        /// IAppointmentCalendarCancelMeetingRequest and casts it to that interface.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest CreateDefaultInterface() { return (global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest), _inner)); }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
