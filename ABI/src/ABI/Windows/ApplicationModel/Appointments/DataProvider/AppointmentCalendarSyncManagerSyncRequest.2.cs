/*
 * Handles interop marshaling for AppointmentCalendarSyncManagerSyncRequest, converting projected
 * objects into native interface pointers and back for Windows Runtime calls. CreateMarshaler
 * yields an IObjectReference for the sync request interface. GetAbi reads a pointer from that
 * reference, and FromManaged returns a referenced pointer directly. FromAbi and FromAbiArray
 * rebuild projected objects. The array methods and the Dispose methods delegate to
 * MarshalInterfaceHelper or MarshalInspectable, reusing the single-value methods per element.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    using WinRT = global::WinRT;
    /// <summary>
    /// A stateless holder for static interop helpers, hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct AppointmentCalendarSyncManagerSyncRequest
    {
        /// <summary>
        /// Returns null for null input. Otherwise the inspectable marshaler is converted with As to
        /// the IID GuidGenerator derives from the helper type of
        /// IAppointmentCalendarSyncManagerSyncRequest, so later GetAbi calls read that interface's
        /// pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequest obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequest))));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The global:: qualification keeps this call on the projected class. Without it, the name
        /// would resolve inside ABI.Windows to this same struct.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequest FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequest.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero with no marshaler. Otherwise GetRef returns a pointer from a new
        /// marshaler; hand it to DisposeAbi when finished.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequest obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequest>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequest>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt by the FromAbi method group, so array results match single-value
        /// conversions.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequest>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequest>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from CreateMarshaler via the untyped
        /// MarshalInspectable&lt;object&gt;, which needs only the IObjectReference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi frees a pointer returned by FromManaged, and DisposeAbiArray frees a boxed
        /// array. Both delegate to the untyped MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    };
}
