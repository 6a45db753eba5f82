/*
 * Carries AppointmentStore objects across the WinRT boundary in both directions, as single values
 * or arrays. CreateMarshaler wraps the managed store and casts it to IAppointmentStore. GetAbi,
 * FromManaged and the array helpers draw their pointers from that reference, while FromAbi defers
 * to the projected class. The Dispose methods release marshalers, native pointers and boxed
 * arrays.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
#pragma warning disable 

namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Not offered by editor completion. The projected type is written with global::, since the
    /// short name means this struct inside the namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppointmentStore
    {
        /// <summary>
        /// Wraps the store through MarshalInspectable and narrows it with As to the IID derived
        /// from the IAppointmentStore helper type. Null gives null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentStore obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentStore>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStore).GetHelperType())) : null;
        /// <summary>
        /// Null marshaler references become IntPtr.Zero rather than failing.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Appointments.AppointmentStore FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentStore.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentStore obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element by calling CreateMarshaler, so every element exposes
        /// the store interface.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStore>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentStore[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStore>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStore>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Appointments.AppointmentStore[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStore>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentStore[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStore>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a single reference that came from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStore>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStore>.DisposeMarshalerArray(array);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }
        /// <summary>
        /// Takes the array as a boxed object, the same form that GetAbiArray and FromAbiArray
        /// accept.
        /// </summary>
        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
