/*
 * Wraps a native request to forward a meeting, exposing its identifiers, text fields and invitees,
 * and lets the handler report success or failure. Every member forwards to _default, read from
 * _defaultLazy, which calls the native object in _inner. Two wrappers are equal when they hold the
 * same native pointer, and hash codes follow the same pointer. COM interface queries are answered
 * from _inner, except IInspectable, which is left to the runtime.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public
    sealed unsafe partial class AppointmentCalendarForwardMeetingRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer: _inner when set, otherwise the NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// Shared by every public member below; each call reads _defaultLazy.Value through it.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequest _default => _defaultLazy.Value;

        /// <summary>
        /// Zero maps to null; any other pointer goes through MarshalInspectable to obtain the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Null counts as IntPtr.Zero, so a null and a wrapper are unequal unless that wrapper's
        /// pointer is zero, and two wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(AppointmentCalendarForwardMeetingRequest x, AppointmentCalendarForwardMeetingRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentCalendarForwardMeetingRequest x, AppointmentCalendarForwardMeetingRequest y) => !(x == y);
        public bool Equals(AppointmentCalendarForwardMeetingRequest other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentCalendarForwardMeetingRequest _obj && this == _obj;
        /// <summary>
        /// Follows the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Selected only by the tag's type; returns _default as the named interface.
        /// </summary>
        private IAppointmentCalendarForwardMeetingRequest AsInternal(InterfaceTag<IAppointmentCalendarForwardMeetingRequest> _) => _default;
        /// <summary>
        /// Unlike the create-or-update request, completion takes no argument; both report methods
        /// return the IAsyncAction from _default unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return _default.ReportCompletedAsync();
        }

        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return _default.ReportFailedAsync();
        }

        public string AppointmentCalendarLocalId
        {
            get => _default.AppointmentCalendarLocalId;
        }

        public string AppointmentLocalId
        {
            get => _default.AppointmentLocalId;
        }

        /// <summary>
        /// Nullable, so callers must handle the case where the native side gives no original start
        /// time.
        /// </summary>
        public global::System.DateTimeOffset? AppointmentOriginalStartTime
        {
            get => _default.AppointmentOriginalStartTime;
        }

        public string Comment
        {
            get => _default.Comment;
        }

        public string ForwardHeader
        {
            get => _default.ForwardHeader;
        }

        /// <summary>
        /// The invitee list is read through _default on each access and is not cached here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentInvitee> Invitees
        {
            get => _default.Invitees;
        }

        public string Subject
        {
            get => _default.Subject;
        }


        /// <summary>
        /// No interface is ever treated as overridable, so GetInterface goes straight on to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is answered NotHandled so the runtime's own handling supplies it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports failure as a negative HRESULT; then the lookup is declined and ppv
            // stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef hands the caller a pointer of its own, so releasing objRef when the using
                // block ends leaves ppv valid.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Creates the view over _inner bound to the forward-request interface; the object cast
        /// lets the dynamically castable wrapper be typed as that interface.
        /// </summary>
        private IAppointmentCalendarForwardMeetingRequest CreateDefault() => (IAppointmentCalendarForwardMeetingRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequest), _inner);
    }
}
