/*
 * Converts projected SmartCardReader objects to and from the Windows Runtime ABI. FromManaged
 * takes its pointer from CreateMarshaler, and CreateMarshalerArray and FromManagedArray repeat
 * these single-object conversions for each element. On the way in, FromAbi and FromAbiArray defer
 * to the projected class's FromAbi. The Dispose methods release marshalers, marshaler arrays,
 * pointers and boxed pointer arrays respectively.
 */
using System;

namespace ABI.Windows.Devices.SmartCards {
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmartCardReader
    {
        /// <summary>
        /// A null reader returns null. Any other reader is wrapped and queried for the interface
        /// whose IID comes from the ISmartCardReader helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardReader obj) => obj is null ? null :
            WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardReader>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.SmartCards.ISmartCardReader))));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCardReader FromAbi(IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCardReader.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero without creating a marshaler; otherwise the pointer comes from
        /// GetRef on a new marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardReader obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardReader>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardReader[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardReader>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Only forwards the box to the typed helper, which produces the length and data pointer
        /// pair.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardReader>.GetAbiArray(box);
        public static global::Windows.Devices.SmartCards.SmartCardReader[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardReader>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardReader[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardReader>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardReader>.MarshalerArray array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardReader>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses the untyped inspectable helper, so the release does not depend on the reader type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
