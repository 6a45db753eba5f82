/*
 * Wraps a native request proposing a new time for a meeting, exposing the meeting's identifiers,
 * comment, subject and the proposed start and duration, and lets the handler report the result.
 * Every member forwards to _default, taken from _defaultLazy, which calls the native object in
 * _inner. Wrappers are equal, and hash alike, exactly when they hold the same native pointer.
 * Interface queries are resolved against _inner, except IInspectable, which the runtime handles.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public
    sealed unsafe partial class AppointmentCalendarProposeNewTimeForMeetingRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer from _inner, or from the NativeObject view if _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// All public members read the interface view through here, so they share the one from
        /// _defaultLazy.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequest _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for zero; for any other pointer MarshalInspectable supplies the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Null counts as IntPtr.Zero on either side; two wrappers over one native pointer are
        /// equal even when they are separate managed objects.
        /// </summary>
        public static bool operator ==(AppointmentCalendarProposeNewTimeForMeetingRequest x, AppointmentCalendarProposeNewTimeForMeetingRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentCalendarProposeNewTimeForMeetingRequest x, AppointmentCalendarProposeNewTimeForMeetingRequest y) => !(x == y);
        public bool Equals(AppointmentCalendarProposeNewTimeForMeetingRequest other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentCalendarProposeNewTimeForMeetingRequest _obj && this == _obj;
        /// <summary>
        /// Hash of the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the tag's type matters here; the method returns _default as that interface.
        /// </summary>
        private IAppointmentCalendarProposeNewTimeForMeetingRequest AsInternal(InterfaceTag<IAppointmentCalendarProposeNewTimeForMeetingRequest> _) => _default;
        /// <summary>
        /// Takes no argument; the outcome is reported only by which of the two report methods is
        /// called, and each returns the IAsyncAction from _default.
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
        /// Nullable, unlike NewStartTime, so code must handle the case where no original start time
        /// is given.
        /// </summary>
        public global::System.DateTimeOffset? AppointmentOriginalStartTime
        {
            get => _default.AppointmentOriginalStartTime;
        }

        public string Comment
        {
            get => _default.Comment;
        }

        /// <summary>
        /// Non-nullable: always yields a TimeSpan from _default, so the value is never absent.
        /// </summary>
        public global::System.TimeSpan NewDuration
        {
            get => _default.NewDuration;
        }

        /// <summary>
        /// Non-nullable proposed start, read through _default on each access.
        /// </summary>
        public global::System.DateTimeOffset NewStartTime
        {
            get => _default.NewStartTime;
        }

        public string Subject
        {
            get => _default.Subject;
        }


        /// <summary>
        /// Returns false for every iid, so the IInspectable check is the only early exit in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime answers it through its own default path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a negative one declines the query and leaves ppv at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef gives the caller a pointer that stays usable after the using block
                // disposes objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner in a view bound to the propose-new-time interface; the object cast lets the
        /// run-time castable wrapper be typed as that interface.
        /// </summary>
        private IAppointmentCalendarProposeNewTimeForMeetingRequest CreateDefault() => (IAppointmentCalendarProposeNewTimeForMeetingRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequest), _inner);
    }
}
