/*
 * Wraps a native Windows Runtime request to create or update an appointment, so managed code can
 * read the request's data and report how it ended. Every public method and property forwards to
 * _default, an interface view read from _defaultLazy, and that view calls through the native
 * object reference held in _inner. Equality and hashing use the raw native pointer, so two
 * wrappers around one native object compare equal. The COM interface lookup asks _inner for the
 * requested interface and leaves IInspectable to the runtime's default handling.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public
    sealed unsafe partial class AppointmentCalendarCreateOrUpdateAppointmentRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used for identity; it reads _inner and falls back to the NativeObject
        /// view only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// Every public member goes through this property, so all of them share the interface view
        /// taken from _defaultLazy.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequest _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer becomes null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to get a managed instance of this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequest FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, and a null side counts as IntPtr.Zero: two nulls are equal,
        /// and two separate wrappers over the same native object are equal even though they are
        /// different managed instances.
        /// </summary>
        public static bool operator ==(AppointmentCalendarCreateOrUpdateAppointmentRequest x, AppointmentCalendarCreateOrUpdateAppointmentRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentCalendarCreateOrUpdateAppointmentRequest x, AppointmentCalendarCreateOrUpdateAppointmentRequest y) => !(x == y);
        public bool Equals(AppointmentCalendarCreateOrUpdateAppointmentRequest other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentCalendarCreateOrUpdateAppointmentRequest _obj && this == _obj;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Chosen by the type of the tag argument, whose value is ignored; it only exposes _default
        /// as the named interface.
        /// </summary>
        private IAppointmentCalendarCreateOrUpdateAppointmentRequest AsInternal(InterfaceTag<IAppointmentCalendarCreateOrUpdateAppointmentRequest> _) => _default;
        /// <summary>
        /// Nothing is checked here: the appointment goes to _default, and the IAsyncAction comes
        /// back from it, unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::Windows.ApplicationModel.Appointments.Appointment createdOrUpdatedAppointment)
        {
            return _default.ReportCompletedAsync(createdOrUpdatedAppointment);
        }

        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return _default.ReportFailedAsync();
        }

        public global::Windows.ApplicationModel.Appointments.Appointment Appointment
        {
            get => _default.Appointment;
        }

        public string AppointmentCalendarLocalId
        {
            get => _default.AppointmentCalendarLocalId;
        }

        /// <summary>
        /// Read through _default on every access; this class stores no copy of the list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> ChangedProperties
        {
            get => _default.ChangedProperties;
        }

        public bool NotifyInvitees
        {
            get => _default.NotifyInvitees;
        }


        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable check can end the
        /// lookup early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable gets NotHandled, so the runtime answers that request through its
            // default path and not through this wrapper.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a negative value means the native object does not give out
            // that interface, and ppv keeps its zero default.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef gives the caller its own pointer, so disposing objRef at the end of the
                // using block releases only the temporary reference.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject bound to the request interface; the
        /// cast goes through object because that wrapper type does not declare the interface
        /// statically.
        /// </summary>
        private IAppointmentCalendarCreateOrUpdateAppointmentRequest CreateDefault() => (IAppointmentCalendarCreateOrUpdateAppointmentRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequest), _inner);
    }
}
