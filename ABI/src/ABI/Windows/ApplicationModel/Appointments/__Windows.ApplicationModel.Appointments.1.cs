/*
 * Marshals AppointmentCalendar between managed objects and native pointers exposing
 * IAppointmentCalendar. Conversions are pass-throughs to the shared WinRT helpers, with null
 * handled locally and arrays converted one element at a time by the single-value methods.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Holds only static members and carries no state between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppointmentCalendar
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentCalendar obj)
        {
            // Null input gives null; otherwise the wrapper is queried for the IID derived from
            // IAppointmentCalendar's helper type.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentCalendar)))) : null;
        }
        /// <summary>
        /// Returns 0 for a null reference instead of dereferencing it.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default(nint);
        public static global::Windows.ApplicationModel.Appointments.AppointmentCalendar FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentCalendar.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to 0; a non-null calendar goes through CreateMarshaler and GetRef yields the
        /// native pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentCalendar obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default(nint);
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentCalendar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native entry becomes a calendar
        /// through the class's own FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentCalendar[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so each element is converted as FromManaged converts a
        /// single value.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentCalendar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release paths use object-typed helpers; MarshalerArray disposal stays typed to
        /// AppointmentCalendar.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
