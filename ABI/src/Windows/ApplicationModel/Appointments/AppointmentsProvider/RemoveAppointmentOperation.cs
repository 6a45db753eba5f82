/*
 * Wraps the native operation object that an appointments provider receives when asked to remove an
 * appointment. The appointment id, the optional instance start date and the source package family
 * name are read through _default. The provider ends the operation through one of the Report
 * methods or DismissUI. Unlike the add and replace operations, ReportCompleted here takes no item
 * id. Equality uses native pointers, FromAbi turns a zero pointer into null, and interface queries
 * are forwarded to the native object.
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
    public sealed partial class RemoveAppointmentOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of the wrapped operation, from _inner when set, otherwise from the
        /// IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperation _default => _defaultLazy.Value;

        public static global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation FromAbi(nint thisPtr)
        {
            // Zero means there is no native object, so null is returned.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Both sides fall back to IntPtr.Zero when null. Two nulls are therefore equal, and a null
        /// never matches a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation x, global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation x, global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation other) => this == other;

        public override bool Equals(object obj) => obj is RemoveAppointmentOperation that && this == that;

        /// <summary>
        /// Consistent with ==: the hash comes from the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag only picks this overload by type; its value is not used.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperation AsInternal(InterfaceTag<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperation> _) => _default;

        /// <summary>
        /// Takes no arguments and forwards straight to the native object.
        /// </summary>
        public void ReportCompleted() => _default.ReportCompleted();

        public void ReportCanceled() => _default.ReportCanceled();

        /// <summary>
        /// The error text reaches the native object unchanged.
        /// </summary>
        public void ReportError(string value) => _default.ReportError(value);

        public void DismissUI() => _default.DismissUI();

        public string AppointmentId => _default.AppointmentId;

        /// <summary>
        /// Nullable, so callers must handle a missing start date; the value is read through
        /// _default on each access.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> InstanceStartDate => _default.InstanceStartDate;

        public string SourcePackageFamilyName => _default.SourcePackageFamilyName;

        /// <summary>
        /// False for every IID, so only IInspectable queries are sent back unhandled early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at its default so it is defined on every path.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs reports support for the IID with a non-negative HRESULT.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a reference owned by the caller, and objRef is disposed when
                    // the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support the IID; ppv stays at its default.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a single-interface object and casts through object, so the interface
        /// conversion is made at run time.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperation MakeDefault() => (global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperation), _inner);
    }
}
