/*
 * Marshals AppointmentsProviderRemoveAppointmentActivatedEventArgs between the projected class and
 * its native interface pointer. Single values follow CreateMarshaler, then GetAbi or FromManaged,
 * and are released with DisposeMarshaler or DisposeAbi. Native pointers come back through FromAbi.
 * The array forms reuse those single-value members per element through MarshalInterfaceHelper,
 * with matching DisposeMarshalerArray and DisposeAbiArray for cleanup.
 */
using System;
using System.ComponentModel;
using WinRT;
using Windows.ApplicationModel.Activation;

#pragma warning disable CS0169 // The field 'type::field' is never used
#pragma warning disable 0649
#pragma warning disable 0169

namespace ABI.Windows.ApplicationModel.Activation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from IntelliSense by EditorBrowsable Never, but still public and callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppointmentsProviderRemoveAppointmentActivatedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument. Otherwise the object is cast to
        /// IAppointmentsProviderRemoveAppointmentActivatedEventArgs, and that interface is what
        /// gets marshaled.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs obj) => obj is not null ? MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs>.CreateMarshaler((global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs)obj) : null;
        /// <summary>
        /// A null reference gives IntPtr.Zero instead of calling the helper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so this struct keeps no state of its
        /// own.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// CreateMarshaler followed by GetRef. A null object returns IntPtr.Zero without creating a
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// The lambda routes every element through CreateMarshaler, including its null check.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so null entries come out as IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart to CreateMarshaler, handled by MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged for a single native pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
