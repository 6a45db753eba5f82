/*
 * Moves AppointmentException objects between managed code and native IAppointmentException
 * pointers. Managed-to-native helpers build inspectable marshalers, native-to-managed helpers
 * defer to the class's own FromAbi, and cleanup goes through the shared WinRT helpers.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Carries static helpers only, with no per-instance state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppointmentException
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentException obj)
        {
            // A null exception object returns null; otherwise the wrapper is queried with As for
            // the IID derived from IAppointmentException's helper type.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentException>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentException)))) : null;
        }
        /// <summary>
        /// Yields 0 when given null, otherwise the pointer the marshaler holds.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default(nint);
        public static global::Windows.ApplicationModel.Appointments.AppointmentException FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentException.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes 0; a non-null object goes through CreateMarshaler and GetRef returns its
        /// native pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentException obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default(nint);
        /// <summary>
        /// CreateMarshaler is applied to each element to build the marshaler array.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentException>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentException[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentException>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentException>.GetAbiArray(box);
        /// <summary>
        /// Native arrays are turned back into objects by applying FromAbi to each element.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentException[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentException>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds the native array from FromManaged results, one per element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentException[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentException>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Marshaler and pointer cleanup runs through object-typed helpers rather than ones typed
        /// to AppointmentException.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentException>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentException>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
