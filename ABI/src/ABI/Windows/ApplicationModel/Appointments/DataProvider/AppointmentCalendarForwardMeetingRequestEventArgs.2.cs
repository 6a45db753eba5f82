/*
 * Marshals AppointmentCalendarForwardMeetingRequestEventArgs objects across the Windows Runtime
 * boundary as interface pointers and rebuilds projected objects from such pointers. A managed
 * object becomes either an IObjectReference marshaler (CreateMarshaler) or a raw pointer
 * (FromManaged). FromAbi reverses both directions by delegating to the projected class. Arrays
 * reuse these per-element methods through MarshalInterfaceHelper, and the Dispose methods free
 * marshalers, pointers and boxed arrays afterwards. The local WinRT alias pins that name to the
 * global WinRT namespace used throughout.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct AppointmentCalendarForwardMeetingRequestEventArgs
    {
        /// <summary>
        /// Null gives null. Otherwise the marshaler from MarshalInspectable is narrowed with As to
        /// the IID computed for the helper type of
        /// IAppointmentCalendarForwardMeetingRequestEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestEventArgs))));
        /// <summary>
        /// A null marshaler yields IntPtr.Zero. Otherwise the pointer is read through
        /// MarshalInterfaceHelper&lt;object&gt;, without the GetRef step that FromManaged uses.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda maps each element through CreateMarshaler, which returns null for a null
        /// element. Pass the result to DisposeMarshalerArray when done.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each native element is rebuilt through the
        /// projected class exactly as a single value would be.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler, DisposeAbi and DisposeAbiArray delegate to
        /// MarshalInspectable&lt;object&gt; because they receive only untyped references, pointers
        /// or boxes. DisposeMarshalerArray, by contrast, uses the typed helper that matches
        /// CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    };
}
