/*
 * Marshals the projected ErrorReceivedEventArgs class between managed code and the Windows Runtime
 * ABI, either one object or one array at a time. CreateMarshaler builds an object reference
 * queried for the IErrorReceivedEventArgs interface. GetAbi and FromManaged reduce that reference
 * to a raw pointer, and FromAbi goes the other way. The array methods repeat these single-object
 * paths for each element, and each Dispose method releases one of the forms the other methods
 * produce.
 */
using System;

namespace ABI.Windows.Devices.SerialCommunication {
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ErrorReceivedEventArgs
    {
        /// <summary>
        /// A null object yields a null marshaler rather than throwing. For any other object, the
        /// inspectable marshaler is narrowed with As to the IID computed from the interface's
        /// helper type, so callers get a reference for that interface and not a bare IInspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs obj) => obj is null ? null :
            WinRT.MarshalInspectable<global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.SerialCommunication.IErrorReceivedEventArgs))));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. For any other object, a new marshaler is created and only the
        /// pointer from its GetRef is kept; DisposeAbi is the matching cleanup for raw pointers.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Single marshalers are released through the untyped MarshalInspectable&lt;object&gt;
        /// helper, while DisposeMarshalerArray uses the typed interface helper that built the
        /// array.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs>.MarshalerArray array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
