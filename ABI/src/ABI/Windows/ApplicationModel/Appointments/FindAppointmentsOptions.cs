/*
 * Marshals FindAppointmentsOptions objects, alone or in arrays, across the native boundary.
 * Outgoing values either become a reference, through CreateMarshaler, GetAbi and then
 * DisposeMarshaler, or a raw pointer through FromManaged. FromAbi maps a native pointer back to
 * the projected object. Array members defer to a typed helper and use the single-item methods as
 * element converters.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FindAppointmentsOptions
    {
        /// <summary>
        /// Null yields null. A real options object is marshaled as inspectable and then narrowed
        /// with As to the IID computed for IFindAppointmentsOptions's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.CreateMarshaler(obj, true).As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Simply forwards to the projected FindAppointmentsOptions.FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions.FromAbi(thisPtr);
        
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi for each element, so the array is rebuilt one pointer at a time.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry is stored as a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Matches CreateMarshaler. It receives that same reference, but through the object-typed
        /// inspectable helper.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
