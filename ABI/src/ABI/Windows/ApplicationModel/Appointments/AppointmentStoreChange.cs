/*
 * Moves AppointmentStoreChange objects between managed code and native WinRT pointers, singly and
 * in arrays. On the way out, CreateMarshaler wraps the change and casts it to
 * IAppointmentStoreChange, and FromManaged, CreateMarshalerArray and FromManagedArray all route
 * through it. On the way in, FromAbi and FromAbiArray rely on the projected class. Disposal
 * mirrors each creation path.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
#pragma warning disable 

namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Hidden from editor completion. global:: is needed to name the projected class, because the
    /// short name binds to this helper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppointmentStoreChange
    {
        /// <summary>
        /// The reference is cast to the IID generated from the IAppointmentStoreChange helper type.
        /// A null change returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentStoreChange obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentStoreChange>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates reconstruction of the managed object to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreChange FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentStoreChange.FromAbi(thisPtr);
        /// <summary>
        /// Null produces IntPtr.Zero. Otherwise the pointer comes from GetRef on a newly created
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentStoreChange obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChange>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreChange[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChange>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChange>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element of the boxed array back through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreChange[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChange>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreChange[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChange>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChange>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChange>.DisposeMarshalerArray(array);
        }
        /// <summary>
        /// Releases a native pointer through the object instantiation of MarshalInspectable, the
        /// same call used by every helper here.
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
