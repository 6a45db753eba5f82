/*
 * Converts AppointmentConflictResult values to and from native IAppointmentConflictResult
 * pointers. Only CreateMarshaler, GetAbi and FromManaged test for null; the remaining helpers
 * forward to the shared WinRT marshaling code, with per-element lambdas for arrays.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Static helpers only; the struct holds no fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppointmentConflictResult
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentConflictResult obj)
        {
            // Null yields a null reference. A non-null result is wrapped and narrowed with As to
            // the IID computed from IAppointmentConflictResult's helper type.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentConflictResult)))) : null;
        }
        /// <summary>
        /// Reads the raw pointer held by a marshaler; null gives 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default(nint);
        public static global::Windows.ApplicationModel.Appointments.AppointmentConflictResult FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentConflictResult.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0. Otherwise a new marshaler is created and GetRef supplies the pointer
        /// handed to native code.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentConflictResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default(nint);
        /// <summary>
        /// Each array element is wrapped by CreateMarshaler, giving the same interface pointer as a
        /// single value would.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentConflictResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Appointments.AppointmentConflictResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element conversion goes through FromManaged, matching the single-value pointer form.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentConflictResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Single marshalers and raw pointers are freed via object-typed helpers; MarshalerArray
        /// disposal remains typed to the class.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
