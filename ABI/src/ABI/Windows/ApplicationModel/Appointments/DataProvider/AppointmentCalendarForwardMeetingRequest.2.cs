/*
 * Converts the projected AppointmentCalendarForwardMeetingRequest runtime class to and from native
 * interface pointers for Windows Runtime calls, either as single values or as whole arrays. Single
 * values go out through CreateMarshaler or FromManaged and come back through FromAbi. The array
 * methods hand these same single-value methods to MarshalInterfaceHelper as per-element callbacks.
 * Each creating or converting method has a matching Dispose method that releases what it produced.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion lists. The struct has no fields and only groups static
    /// helpers; its name matches the projected class, which lives outside the ABI namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct AppointmentCalendarForwardMeetingRequest
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the inspectable marshaler is converted
        /// with As to the interface whose IID GuidGenerator derives from the helper type of
        /// IAppointmentCalendarForwardMeetingRequest, so the reference points at that interface and
        /// not at a bare inspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequest))));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The global:: prefix is required here, because inside this namespace an unqualified
        /// Windows would resolve to ABI.Windows and call this struct's own FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null without building a marshaler. Otherwise it returns the
        /// pointer from GetRef on a freshly created marshaler; release that pointer through
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    };
}
