/*
 * Translates AppointmentRecurrence between its managed projection and native WinRT pointers, for
 * single objects and arrays. Outgoing values are wrapped by MarshalInspectable and cast to
 * IAppointmentRecurrence in CreateMarshaler, which FromManaged and the array helpers reuse per
 * element. Incoming pointers are rebuilt by the projected class's FromAbi. Whatever a Create or
 * From call produces is freed by the matching Dispose method.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
#pragma warning disable 

namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Hidden from editor completion. The projected class is referenced with global:: because the
    /// bare name would resolve to this struct.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppointmentRecurrence
    {
        /// <summary>
        /// The IID is generated from the helper type of IAppointmentRecurrence, so the reference
        /// exposes that interface. A null recurrence returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentRecurrence obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentRecurrence>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Appointments.AppointmentRecurrence FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentRecurrence.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it takes a pointer from a fresh marshaler
        /// created by CreateMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentRecurrence obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentRecurrence>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentRecurrence[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentRecurrence>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer of an already-built marshaler array passed in as a
        /// boxed object.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentRecurrence>.GetAbiArray(box);
        /// <summary>
        /// The box holds the native array, and FromAbi is applied to each of its elements.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentRecurrence[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentRecurrence>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentRecurrence[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentRecurrence>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Frees the per-element marshalers created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentRecurrence>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentRecurrence>.DisposeMarshalerArray(array);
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
