/*
 * Moves AppointmentStoreChangeTracker instances across the native boundary in both directions,
 * singly or as arrays. Outgoing calls run CreateMarshaler, then GetAbi on its result, then
 * DisposeMarshaler. Arrays follow the parallel CreateMarshalerArray and DisposeMarshalerArray
 * path. FromManaged and FromManagedArray produce raw values directly, which DisposeAbi and
 * DisposeAbiArray take. FromAbi and FromAbiArray turn native pointers back into projected objects.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Kept out of editor completion. The struct is only a container for static methods, with no
    /// fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppointmentStoreChangeTracker
    {
        /// <summary>
        /// Returns null for a null tracker. Otherwise the marshaler is converted with As to the IID
        /// computed for IAppointmentStoreChangeTracker's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker>.CreateMarshaler(obj, true).As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker)))) : null;
        /// <summary>
        /// A null reference short-circuits to a zero pointer before the helper is reached.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker.FromAbi(thisPtr);
        
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// The lambda routes every element through CreateMarshaler, so each one gets the same null
        /// check and interface narrowing as a single object.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt; rather than a helper typed to the
        /// tracker, so this path does not depend on the element type.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
