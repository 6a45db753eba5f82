/*
 * Converts AppointmentStoreChangeReader objects, singly or in arrays, between their projected
 * managed form and native interface pointers. Going out, CreateMarshaler builds an object
 * reference, GetAbi reads a raw pointer from it, and DisposeMarshaler is given that same reference
 * afterwards. FromManaged skips the reference and returns a raw pointer, the form DisposeAbi
 * accepts. Coming in, FromAbi rebuilds the managed object from a pointer. The array members apply
 * the single-item methods to each element.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion. The struct holds no instance state and only groups static
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppointmentStoreChangeReader
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the inspectable marshaler is narrowed
        /// with As to the IID derived from the helper type of IAppointmentStoreChangeReader, so
        /// native code receives that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader>.CreateMarshaler(obj, true).As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReader)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader.FromAbi(thisPtr);
        
        /// <summary>
        /// Null becomes a zero pointer. Otherwise the pointer comes from GetRef on a newly created
        /// marshaler rather than from GetAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null entry becomes a zero pointer in the
        /// result.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
