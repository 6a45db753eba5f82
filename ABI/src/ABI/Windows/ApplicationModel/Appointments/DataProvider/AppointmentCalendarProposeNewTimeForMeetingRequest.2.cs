/*
 * Provides the native-side conversions for AppointmentCalendarProposeNewTimeForMeetingRequest,
 * turning projected objects into interface pointers and back. Outgoing values take either the
 * marshaler route (CreateMarshaler, then GetAbi) or the raw pointer route (FromManaged). Incoming
 * pointers are rebuilt by the projected class's own FromAbi. The array forms wrap the single-value
 * methods as callbacks for MarshalInterfaceHelper, and every route has a Dispose counterpart for
 * cleanup.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Field-less and hidden from completion, this struct is a holder of static marshaling helpers
    /// named after the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct AppointmentCalendarProposeNewTimeForMeetingRequest
    {
        /// <summary>
        /// If obj is null, no marshaler is created and null is returned. For a live object, As
        /// targets the interface IID that GuidGenerator computes from the helper type of
        /// IAppointmentCalendarProposeNewTimeForMeetingRequest.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequest))));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest.FromAbi(thisPtr);
        /// <summary>
        /// The null check comes before CreateMarshaler, so null maps straight to IntPtr.Zero. A
        /// live object's pointer comes from GetRef, not GetAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and data pointer as a tuple, the same shape that
        /// FromManagedArray produces.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda converts one element with FromManaged, so a null element maps to IntPtr.Zero
        /// rather than throwing at this level.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers produced by CreateMarshalerArray, using the same
        /// typed MarshalInterfaceHelper.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    };
}
