/*
 * Converts AppointmentInvitee objects between their managed projection and the native COM pointers
 * used at the WinRT boundary, both singly and as arrays. A managed invitee goes through
 * CreateMarshaler, which wraps it and queries for the IAppointmentInvitee interface, and GetAbi or
 * FromManaged then yields the raw pointer. In the other direction FromAbi hands a native pointer
 * to the projected class. Marshalers and native pointers are released through the matching Dispose
 * methods.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
#pragma warning disable 

namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Hidden from editor completion. Every mention of the projected class is written with global::
    /// because inside this namespace the bare name AppointmentInvitee resolves to this struct.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppointmentInvitee
    {
        /// <summary>
        /// The IID comes from the helper type of IAppointmentInvitee, so the reference returned
        /// points at that interface. A null invitee gives a null reference rather than an
        /// exception.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentInvitee obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentInvitee>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentInvitee).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Turning the pointer back into an object is left entirely to the projected class's own
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentInvitee FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentInvitee.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentInvitee obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through this struct's CreateMarshaler, so every element is queried for
        /// the same invitee interface.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentInvitee>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentInvitee[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentInvitee>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentInvitee>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Appointments.AppointmentInvitee[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentInvitee>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentInvitee[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentInvitee>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentInvitee>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentInvitee>.DisposeMarshalerArray(array);
        }
        /// <summary>
        /// Uses the object instantiation of MarshalInspectable, so releasing a pointer does not
        /// depend on the invitee type.
        /// </summary>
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
