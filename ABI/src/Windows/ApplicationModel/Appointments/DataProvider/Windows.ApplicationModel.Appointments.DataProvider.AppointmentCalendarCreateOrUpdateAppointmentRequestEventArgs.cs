/*
 * Wraps the native event arguments raised when an appointment is to be created or updated,
 * exposing the request itself and a way to defer completion. GetDeferral and Request both forward
 * to _default, the interface view read from _defaultLazy over the native reference in _inner.
 * Identity is the native pointer, so equality and hashing agree for any two wrappers of one native
 * object. Interface queries other than IInspectable are answered by asking _inner directly.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public
    sealed unsafe partial class AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used only for identity; it prefers _inner and falls back to the NativeObject
        /// view when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer and otherwise lets MarshalInspectable build or find the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Null on either side is treated as IntPtr.Zero, so null equals null, and two wrappers
        /// holding the same native pointer are equal.
        /// </summary>
        public static bool operator ==(AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs x, AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs x, AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs y) => !(x == y);
        public bool Equals(AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs _obj && this == _obj;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag parameter only selects this overload by type; its value is never read.
        /// </summary>
        private IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs AsInternal(InterfaceTag<IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs> _) => _default;
        /// <summary>
        /// The Deferral comes straight from the native arguments through _default; this wrapper
        /// keeps no record of it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return _default.GetDeferral();
        }

        /// <summary>
        /// Each read goes through _default, so the request is fetched from the native side rather
        /// than stored in this class.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequest Request
        {
            get => _default.Request;
        }


        /// <summary>
        /// Always false, which leaves the IInspectable comparison as the only early exit in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Declining IInspectable lets the runtime supply it by its own default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the interface is not available; the caller then
            // sees NotHandled and a zero ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer from GetRef belongs to the caller and outlives objRef, which the
                // using block disposes right after.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the interface view over _inner; the cast through object is needed because
        /// SingleInterfaceOptimizedObject is cast dynamically, not by its declared type.
        /// </summary>
        private IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs CreateDefault() => (IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs), _inner);
    }
}
