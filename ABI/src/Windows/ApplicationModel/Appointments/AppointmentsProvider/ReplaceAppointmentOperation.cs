/*
 * Wraps the native operation object that an appointments provider receives when asked to replace
 * an appointment. It combines the members of the add and remove operations. The appointment id,
 * the new appointment data, the optional instance start date and the source package family name
 * are all read through _default. The provider ends the operation through a Report method or
 * DismissUI. Equality and hashing use the native pointer, FromAbi maps zero to null, and interface
 * queries go to the wrapped native reference.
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
    public sealed partial class ReplaceAppointmentOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for this wrapper, from _inner when present, otherwise from the
        /// IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperation _default => _defaultLazy.Value;

        public static global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation FromAbi(nint thisPtr)
        {
            // A zero pointer means there is nothing to wrap, so null is returned.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null sides compare as IntPtr.Zero. For example, two wrappers created from the same
        /// native pointer are equal, and null == null holds.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation x, global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation x, global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation other) => this == other;

        public override bool Equals(object obj) => obj is ReplaceAppointmentOperation that && this == that;

        /// <summary>
        /// Uses the pointer that == compares, so equal wrappers hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Overload chosen only by the InterfaceTag type; the argument is ignored.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperation AsInternal(InterfaceTag<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperation> _) => _default;

        /// <summary>
        /// The item id passes to the native object unchanged, as in the add operation.
        /// </summary>
        public void ReportCompleted(string itemId) => _default.ReportCompleted(itemId);

        public void ReportCanceled() => _default.ReportCanceled();

        public void ReportError(string value) => _default.ReportError(value);

        /// <summary>
        /// Forwards to the native object with no local state change.
        /// </summary>
        public void DismissUI() => _default.DismissUI();

        public string AppointmentId => _default.AppointmentId;

        /// <summary>
        /// Each read goes through _default, so the wrapper keeps no copy of the appointment.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.Appointment AppointmentInformation => _default.AppointmentInformation;

        /// <summary>
        /// May be null, so callers must check HasValue before reading the date.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> InstanceStartDate => _default.InstanceStartDate;

        public string SourcePackageFamilyName => _default.SourcePackageFamilyName;

        /// <summary>
        /// Always false, so no IID is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is set first so it is defined on every return.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means the native object supports the IID.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, and the using block then releases
                    // only objRef's temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported IIDs return NotHandled with ppv left at its default.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a single-interface object; the cast through object is resolved at run
        /// time.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperation MakeDefault() => (global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperation), _inner);
    }
}
