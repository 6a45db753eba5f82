/*
 * Marshals AppointmentManagerForUser objects to and from native WinRT pointers, one at a time or
 * in arrays. CreateMarshaler wraps the managed object and casts it to IAppointmentManagerForUser.
 * GetAbi and FromManaged build on that reference to produce a raw pointer, while FromAbi and
 * FromAbiArray rebuild managed objects through the projected class. Each creation path has a
 * Dispose counterpart that releases what it produced.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
#pragma warning disable 

namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Not shown in editor completion. The projected type is always spelled with global::, since
    /// the short name here would bind to this helper struct.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppointmentManagerForUser
    {
        /// <summary>
        /// The wrapped object is narrowed with As to the IID generated from the
        /// IAppointmentManagerForUser helper type. Null input short-circuits to a null reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentManagerForUser).GetHelperType())) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so callers can pass an absent marshaler straight
        /// through.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser.FromAbi(thisPtr);
        /// <summary>
        /// Chains CreateMarshaler and GetRef. For null it returns IntPtr.Zero without building a
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Applies FromManaged to each element and returns the element count together with the data
        /// pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference produced by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser>.DisposeMarshalerArray(array);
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
