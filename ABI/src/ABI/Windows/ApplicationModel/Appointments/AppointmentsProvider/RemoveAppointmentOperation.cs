/*
 * Supplies the static routines that move RemoveAppointmentOperation objects across the WinRT
 * boundary. Managed instances become object references, or raw pointers cast to the
 * IRemoveAppointmentOperation interface. Native pointers become managed instances through the
 * projected class. Arrays are handled element by element with the same single-object converters.
 * Each producer has a release counterpart, and the caller must call that counterpart once the
 * native side no longer needs the value.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;
#pragma warning disable CS0067
namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct is hidden from editor completion. It has no fields, and all of its behaviour is
    /// in static members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RemoveAppointmentOperation
    {
        /// <summary>
        /// A null operation gives a null reference. Otherwise the object is marshaled as
        /// inspectable and narrowed to IRemoveAppointmentOperation, so native code receives that
        /// interface pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperation).GetHelperType())) : null;

        /// <summary>
        /// A null reference becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// The pointer is handed to the projected class's FromAbi, which produces the managed
        /// instance.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation.FromAbi(thisPtr);

        /// <summary>
        /// A null operation yields IntPtr.Zero. Otherwise the pointer comes from GetRef on a new
        /// marshaler, and DisposeAbi takes it back.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Runs CreateMarshaler on each element. The result must go to DisposeMarshalerArray when
        /// done.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds a managed array by applying FromAbi to each native element.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Uses FromManaged for every element, so null entries become zero pointers. Free the
        /// result with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.FromManagedArray(array, (o) => FromManaged(o));



        /// <summary>
        /// Release does not depend on the element type, so this member and the ones below it use
        /// object-typed helpers.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);


    }
}
