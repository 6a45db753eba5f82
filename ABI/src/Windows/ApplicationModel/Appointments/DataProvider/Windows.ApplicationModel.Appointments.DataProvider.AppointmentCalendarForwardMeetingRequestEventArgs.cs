/*
 * Wraps the native event arguments raised when a meeting is to be forwarded, giving access to the
 * forward request and a deferral. Both public members forward to _default, read from _defaultLazy
 * over the native reference in _inner. Equality and hashing rely on the native pointer, so
 * separate wrappers of one native object are equal. Interface queries other than IInspectable are
 * passed to _inner.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public
    sealed unsafe partial class AppointmentCalendarForwardMeetingRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer for identity, taken from _inner or, when that is null, from the NativeObject
        /// view.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable produces the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers with null read as IntPtr.Zero, so null equals null and wrappers
        /// of the same native object are equal.
        /// </summary>
        public static bool operator ==(AppointmentCalendarForwardMeetingRequestEventArgs x, AppointmentCalendarForwardMeetingRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentCalendarForwardMeetingRequestEventArgs x, AppointmentCalendarForwardMeetingRequestEventArgs y) => !(x == y);
        public bool Equals(AppointmentCalendarForwardMeetingRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentCalendarForwardMeetingRequestEventArgs _obj && this == _obj;
        /// <summary>
        /// Uses the pointer that equality uses, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload picked by the tag's type; the argument's value is unused.
        /// </summary>
        private IAppointmentCalendarForwardMeetingRequestEventArgs AsInternal(InterfaceTag<IAppointmentCalendarForwardMeetingRequestEventArgs> _) => _default;
        /// <summary>
        /// Returned straight from _default; this class does not track the deferral.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return _default.GetDeferral();
        }

        /// <summary>
        /// Fetched through _default on every read rather than stored in this wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest Request
        {
            get => _default.Request;
        }


        /// <summary>
        /// Always false, so the IInspectable comparison alone can end GetInterface early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled and is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object lacks the interface;
            // NotHandled is returned with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The caller keeps the reference that GetRef gives out; disposing objRef only
                // drops the temporary one.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the interface view over _inner; the object cast is needed because the wrapper
        /// implements the interface only at run time.
        /// </summary>
        private IAppointmentCalendarForwardMeetingRequestEventArgs CreateDefault() => (IAppointmentCalendarForwardMeetingRequestEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestEventArgs), _inner);
    }
}
