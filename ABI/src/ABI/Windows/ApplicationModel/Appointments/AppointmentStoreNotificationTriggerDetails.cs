/*
 * Marshaling glue for AppointmentStoreNotificationTriggerDetails, moving single objects and arrays
 * between the projected class and native interface pointers. CreateMarshaler wraps an object as a
 * reference to the details interface. GetAbi reads a pointer from that reference, and
 * DisposeMarshaler is called on the reference afterwards. FromManaged returns a pointer straight
 * away, which DisposeAbi accepts. FromAbi and FromAbiArray convert native pointers back. The array
 * forms reuse the single-item methods per element.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion. The struct carries no instance data and exists only for its
    /// static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppointmentStoreNotificationTriggerDetails
    {
        /// <summary>
        /// A null argument gives null. Otherwise the inspectable marshaler is re-queried with As
        /// for the IID of IAppointmentStoreNotificationTriggerDetails, obtained through its helper
        /// type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.CreateMarshaler(obj, true).As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreNotificationTriggerDetails)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails.FromAbi(thisPtr);
        
        /// <summary>
        /// Returns zero for null. Otherwise it builds a marshaler with CreateMarshaler and returns
        /// the pointer from GetRef, so no reference object reaches the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler via the lambda, so null elements and interface
        /// narrowing are handled per item.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Hands the box to the object-typed inspectable helper. It is the array counterpart of
        /// DisposeAbi and takes the same untyped box that FromAbiArray and GetAbiArray use.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
