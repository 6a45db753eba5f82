/*
 * Wraps the native operation object that an appointments provider receives when asked to add an
 * appointment. The appointment data and the source package family name are read through _default.
 * The provider then ends the operation through one of the Report methods or DismissUI, each
 * forwarded unchanged to the native object. Identity comes from the native pointer, FromAbi maps a
 * zero pointer to null, and interface queries go to the wrapped reference.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

namespace Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class AddAppointmentOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer for this wrapper, preferring _inner and falling back to the
        /// IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation _default => _defaultLazy.Value;

        public static global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation FromAbi(nint thisPtr)
        {
            // A zero pointer produces null instead of a wrapper.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality compares native pointers, with null mapped to IntPtr.Zero. Two wrappers over
        /// the same operation object are equal even though they are different managed instances.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation x, global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation x, global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation other) => this == other;

        public override bool Equals(object obj) => obj is AddAppointmentOperation that && this == that;

        /// <summary>
        /// Hashing follows the same pointer as ==, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument exists only to select this overload by type.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation AsInternal(InterfaceTag<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation> _) => _default;

        /// <summary>
        /// Passes itemId to the native object as is; this wrapper does no checking of its own.
        /// </summary>
        public void ReportCompleted(string itemId) => _default.ReportCompleted(itemId);

        public void ReportCanceled() => _default.ReportCanceled();

        /// <summary>
        /// Forwards the error text unchanged through _default.
        /// </summary>
        public void ReportError(string value) => _default.ReportError(value);

        public void DismissUI() => _default.DismissUI();

        /// <summary>
        /// Read through _default on every access; the wrapper caches nothing.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.Appointment AppointmentInformation => _default.AppointmentInformation;

        public string SourcePackageFamilyName => _default.SourcePackageFamilyName;

        /// <summary>
        /// Returns false for any IID, so only the IInspectable test can return NotHandled early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the out pointer a default so every exit leaves it defined.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means the IID is supported.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller a reference of its own; disposing objRef releases
                    // only the temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a single-interface object; the cast through object lets the interface
        /// check happen at run time.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation MakeDefault() => (global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation), _inner);
    }
}
