/*
 * Marshals AppointmentCalendarSyncManager instances across the native boundary through the
 * IAppointmentCalendarSyncManager interface. Single-value helpers check for null themselves;
 * array, ABI-reading and disposal helpers pass straight to the WinRT marshaling classes.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Static-only helper struct; nothing is stored in it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppointmentCalendarSyncManager
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager obj)
        {
            // Null returns null. Otherwise MarshalInspectable wraps the object and As asks for the
            // IID derived from the interface's helper type, yielding a reference typed as that
            // interface.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManager)))) : null;
        }
        /// <summary>
        /// A null reference gives 0, so callers can pass a null marshaler straight through.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default(nint);
        /// <summary>
        /// Turns a native pointer into the projected object by calling the class's static FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager.FromAbi(thisPtr);
        /// <summary>
        /// Same null handling as GetAbi: null gives 0; otherwise GetRef returns the pointer from a
        /// fresh marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default(nint);
        /// <summary>
        /// Array marshalers are built by calling CreateMarshaler on each element through the
        /// lambda.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager>.GetAbiArray(box);
        /// <summary>
        /// The class's FromAbi, via the wrapper above, converts each native element back.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal of a single marshaler or raw pointer uses the object-typed helper, whatever the
        /// element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
