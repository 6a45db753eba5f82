/*
 * Holds the static marshaling routines for ReplaceAppointmentOperation. They produce object
 * references narrowed to IReplaceAppointmentOperation, raw native pointers, or arrays built
 * element by element, and convert native pointers back to managed instances through the projected
 * class. Null maps to null or IntPtr.Zero throughout instead of throwing. Every allocation has a
 * matching Dispose member, and the caller must invoke it once the native side is done.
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
    /// The struct is hidden from editor completion. It exists only to group static interop helpers
    /// and carries no state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ReplaceAppointmentOperation
    {
        /// <summary>
        /// Null gives null. Otherwise an inspectable marshaler is created and cast to the
        /// IReplaceAppointmentOperation IID, so native callers get that interface table instead of
        /// a bare IInspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperation).GetHelperType())) : null;

        /// <summary>
        /// A null reference becomes IntPtr.Zero instead of raising an exception.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Conversion from native code is left entirely to the projected
        /// ReplaceAppointmentOperation.FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation.FromAbi(thisPtr);

        /// <summary>
        /// A null operation becomes IntPtr.Zero. Otherwise the pointer is taken with GetRef from a
        /// fresh marshaler. DisposeAbi is the matching release.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element gets its own marshaler from CreateMarshaler. Release the group with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Exposes the length and data pointer of a boxed native array without converting any
        /// elements.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.GetAbiArray(box);

        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, so null entries become zero pointers.
        /// DisposeAbiArray frees the result.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.FromManagedArray(array, (o) => FromManaged(o));



        /// <summary>
        /// The release members use object-typed helpers, because freeing a reference does not
        /// depend on this type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);


    }
}
