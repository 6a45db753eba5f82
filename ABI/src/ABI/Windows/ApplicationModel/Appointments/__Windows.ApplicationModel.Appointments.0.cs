/*
 * Converts Appointment objects between managed references and native pointers for the IAppointment
 * interface. Each helper handles null or defers to the shared WinRT marshaling helpers, and the
 * array forms call the single-value forms for each element.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// A stateless holder of static helpers; no instance data is kept.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Appointment
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.Appointment obj)
        {
            // For a non-null object the inspectable wrapper is narrowed to the IID computed from
            // IAppointment's helper type; a null object yields a null reference rather than an
            // exception.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.Appointment>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointment)))) : null;
        }
        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default(nint);
        /// <summary>
        /// Delegates to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.Appointment FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.Appointment.FromAbi(thisPtr);
        /// <summary>
        /// For null returns 0; otherwise creates a marshaler via CreateMarshaler and returns
        /// GetRef's pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.Appointment obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default(nint);
        /// <summary>
        /// Each element is converted by CreateMarshaler, the same per-item rule as the single-value
        /// case.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.Appointment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Appointments.Appointment[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.Appointment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Cleanup for single values and raw pointers uses the object-typed inspectable helpers,
        /// independent of Appointment.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
