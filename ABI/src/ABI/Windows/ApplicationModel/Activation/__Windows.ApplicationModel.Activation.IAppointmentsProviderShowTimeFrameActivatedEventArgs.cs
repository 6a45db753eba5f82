/*
 * Marshals AppointmentsProviderShowTimeFrameActivatedEventArgs values, singly or as arrays, across
 * the WinRT ABI boundary. Every method is a one-line delegation to a WinRT helper, and null inputs
 * short-circuit to null or IntPtr.Zero before any helper is called. A marshaler from
 * CreateMarshaler is read with GetAbi and released with DisposeMarshaler. A raw pointer from
 * FromManaged is freed with DisposeAbi. The array variants reuse the single-object methods here
 * for each element.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppointmentsProviderShowTimeFrameActivatedEventArgs
    {
        /// <summary>
        /// The wrapper is created for the IAppointmentsProviderShowTimeFrameActivatedEventArgs
        /// interface, not for the class. A null input yields null rather than an exception.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs obj) => obj is not null ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The read goes through the object-typed helper, so the reference's own type does not
        /// matter here. A null reference maps to IntPtr.Zero.
        /// </summary>
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs FromAbi(System.IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs.FromAbi(thisPtr);
        public static System.IntPtr FromManaged(global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Every element goes through CreateMarshaler above, so a null entry in the array produces
        /// a null marshaler instead of throwing. The resulting MarshalerArray is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release runs through MarshalInspectable&lt;object&gt; rather than a helper typed to this
        /// class. DisposeMarshaler and DisposeAbiArray take the same route.
        /// </summary>
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
