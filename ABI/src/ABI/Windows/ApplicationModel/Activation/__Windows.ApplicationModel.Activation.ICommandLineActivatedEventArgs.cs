/*
 * Moves CommandLineActivatedEventArgs between the managed projection and the WinRT ABI, for single
 * objects and for arrays, with each method delegating to a WinRT helper. Null inputs stop at the
 * entry points as null or IntPtr.Zero. Marshalers from CreateMarshaler pair with DisposeMarshaler,
 * and pointers from FromManaged pair with DisposeAbi. Array methods wrap the single-object
 * conversions element by element.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CommandLineActivatedEventArgs
    {
        /// <summary>
        /// The interface used for marshaling is ICommandLineActivatedEventArgs, not the class type.
        /// A null object yields a null reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs obj) => obj is not null ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs>.CreateMarshaler(obj) : null;
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs FromAbi(System.IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler is built through CreateMarshaler and only its GetRef pointer is returned.
        /// A null object returns IntPtr.Zero without building anything.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each pointer in the box goes through
        /// the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// This releases a single raw pointer such as one from FromManaged, using the untyped
        /// MarshalInspectable&lt;object&gt; helper.
        /// </summary>
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
