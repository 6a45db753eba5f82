/*
 * Provides the marshaling functions for
 * AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs, converting between projected
 * objects and native interface pointers, singly or as arrays. The borrowed-pointer path is
 * CreateMarshaler, then GetAbi, then DisposeMarshaler after the native call; the array path uses
 * CreateMarshalerArray, GetAbiArray and DisposeMarshalerArray. The owned-pointer path is
 * FromManaged or FromManagedArray, released later with DisposeAbi or DisposeAbiArray.
 * Native-to-managed conversion goes through FromAbi, which FromAbiArray also reuses for each
 * element.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion. The struct has no state of its own and exists only to hold
    /// these static functions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs
    {
        /// <summary>
        /// For a non-null object, the reference is narrowed to the event-args interface IID, which
        /// is computed from its helper type. A null object gives null, and callers must accept null
        /// here.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs))));
        /// <summary>
        /// A null marshaler gives IntPtr.Zero. Otherwise the pointer is borrowed from the marshaler
        /// and must not be used after DisposeMarshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this returns a reference the receiver owns. A null argument gives
        /// IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler, so the marshalers follow the
        /// same null rules as single objects.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and a pointer to the native data held in the box, as built by
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a two-element array with one null entry yields
        /// length 2 with one zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged, and DisposeAbiArray does the same for
        /// arrays from FromManagedArray.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
