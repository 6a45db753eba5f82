/*
 * Bridges AppointmentOrganizer objects and native WinRT pointers for single values and arrays.
 * Unlike the sibling helpers, the outgoing marshaler is built through MarshalInterface for
 * IAppointmentParticipant, not by wrapping the inspectable and querying a class-specific IID.
 * Incoming pointers are still turned into AppointmentOrganizer by the projected class's FromAbi.
 * Release goes through the shared MarshalInspectable and MarshalInterfaceHelper routines.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
#pragma warning disable 

namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Kept out of editor completion. global:: separates the projected class from this same-named
    /// struct.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppointmentOrganizer
    {
        /// <summary>
        /// The organizer is marshaled as an IAppointmentParticipant interface, so the native
        /// pointer obtained from this reference is typed as that participant interface. Null yields
        /// null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentOrganizer obj) => obj is not null ? MarshalInterface<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Although the outgoing side uses the participant interface, the result here is typed as
        /// the organizer class itself.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentOrganizer FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentOrganizer.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentOrganizer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Every element is marshaled through the participant-interface CreateMarshaler above.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentOrganizer>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentOrganizer[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentOrganizer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentOrganizer>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Appointments.AppointmentOrganizer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentOrganizer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentOrganizer[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentOrganizer>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the same object instantiation of MarshalInspectable that the sibling
        /// helpers use, even though creation went through MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentOrganizer>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentOrganizer>.DisposeMarshalerArray(array);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
