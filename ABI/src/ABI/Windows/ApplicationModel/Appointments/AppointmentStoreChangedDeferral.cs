/*
 * Marshals AppointmentStoreChangedDeferral objects and arrays of them to and from native interface
 * pointers. CreateMarshaler produces a reference narrowed to the deferral interface. GetAbi
 * extracts its pointer, and DisposeMarshaler is the matching cleanup for that reference.
 * FromManaged returns a pointer on its own, suited to DisposeAbi. The array methods delegate to a
 * typed helper and reuse the per-item methods as element converters.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppointmentStoreChangedDeferral
    {
        /// <summary>
        /// For a non-null deferral, the inspectable marshaler is converted with As to the IID taken
        /// from the helper type of IAppointmentStoreChangedDeferral. Null input yields null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral>.CreateMarshaler(obj, true).As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangedDeferral)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates entirely to the projected class's own static FromAbi; this struct adds no
        /// logic.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral.FromAbi(thisPtr);
        
        /// <summary>
        /// A zero pointer stands for null. A non-null object gets a fresh marshaler, and GetRef on
        /// it supplies the result.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the element converter, so each native entry is rebuilt exactly as a
        /// single pointer would be.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Takes the reference produced by CreateMarshaler, through the object-typed helper,
        /// closing the CreateMarshaler then GetAbi sequence.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
