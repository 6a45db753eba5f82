/*
 * Converts AppointmentCalendarCancelMeetingRequest objects to and from native interface pointers,
 * singly and in arrays. CreateMarshaler wraps a managed object and narrows it to the request's
 * interface IID. GetAbi reads the raw pointer from that wrapper, and DisposeMarshaler releases the
 * wrapper, so around a native call the three run in that order. FromManaged and FromManagedArray
 * instead produce pointers the receiver keeps, to be released with DisposeAbi or DisposeAbiArray.
 * Null input gives null or a zero pointer, not an exception.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion. The struct holds no instance state and only groups static
    /// marshaling functions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct AppointmentCalendarCancelMeetingRequest
    {
        /// <summary>
        /// The IID comes from the helper type mapped to the projected interface. The returned
        /// reference therefore points at that interface, not at the object's default IInspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest.FromAbi(thisPtr);
        /// <summary>
        /// GetRef hands out an owned reference, unlike GetAbi, which only reads the pointer a
        /// marshaler already holds.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element becomes a null marshaler
        /// rather than a failure.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
