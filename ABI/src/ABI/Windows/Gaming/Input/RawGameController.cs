/*
 * Moves RawGameController objects across the WinRT boundary in both directions, one value or a
 * whole array at a time. CreateMarshaler turns an instance into a reference on its
 * IRawGameController interface. FromManaged and the array builders reuse that method, and FromAbi
 * rebuilds instances through the projected type. Each Dispose helper frees the matching marshaler,
 * pointer or array.
 */
using System;
using Windows.Gaming.Input;
using WinRT;

namespace ABI.Windows.Gaming.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RawGameController
    {
        /// <summary>
        /// After wrapping the object as an inspectable, As queries for the IID derived from the
        /// helper type of IRawGameController. Native code therefore gets that interface rather than
        /// the base inspectable pointer. Null passes through as null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.RawGameController obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.RawGameController>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Gaming.Input.IRawGameController).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Gaming.Input.RawGameController FromAbi(IntPtr thisPtr) => global::Windows.Gaming.Input.RawGameController.FromAbi(thisPtr);
        /// <summary>
        /// Calls CreateMarshaler afresh and returns GetRef from the new reference. A null
        /// controller maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Gaming.Input.RawGameController obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Every element is routed through CreateMarshaler, so each entry is queried for
        /// IRawGameController and null entries become null references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.RawGameController>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.RawGameController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.RawGameController>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.RawGameController>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is supplied as the per-element converter when native array data is read back.
        /// </summary>
        public static global::Windows.Gaming.Input.RawGameController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.RawGameController>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Gaming.Input.RawGameController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.RawGameController>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.RawGameController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.RawGameController>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; regardless of the controller type, as the other
        /// disposal helpers here do.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
