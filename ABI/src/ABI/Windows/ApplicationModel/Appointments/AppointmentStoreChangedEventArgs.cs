/*
 * Marshals AppointmentStoreChangedEventArgs between managed objects and native interface pointers,
 * for single values and arrays. The reference path is CreateMarshaler, then GetAbi, then
 * DisposeMarshaler. The direct path is FromManaged, later handed to DisposeAbi. FromAbi handles
 * the reverse direction. Array variants wrap a typed helper and feed it the single-item
 * converters.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppointmentStoreChangedEventArgs
    {
        /// <summary>
        /// Null input returns null. Otherwise the marshaler is narrowed via As to the IID generated
        /// for IAppointmentStoreChangedEventArgs's helper type, not left as a plain inspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.CreateMarshaler(obj, true).As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangedEventArgs)))) : null;
        /// <summary>
        /// Gives a zero pointer for a null reference instead of passing null to the helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs.FromAbi(thisPtr);
        
        /// <summary>
        /// Unlike GetAbi, this creates its own marshaler and returns GetRef on it. Null maps to a
        /// zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads a (length, data) pair out of an untyped box through the typed helper. It has the
        /// same tuple shape that FromManagedArray returns.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This is the only dispose member here that uses the helper typed to the event-args class.
        /// The others use MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
