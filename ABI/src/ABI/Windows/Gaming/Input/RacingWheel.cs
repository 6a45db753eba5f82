/*
 * Converts RacingWheel objects between managed instances and native pointers for WinRT interop,
 * for single values and for arrays. CreateMarshaler wraps the object and queries it for its
 * IRacingWheel interface. The other helpers build on that result or on the projected type's own
 * FromAbi, and the Dispose helpers release what they produce.
 */
using System;
using Windows.Gaming.Input;
using WinRT;

namespace ABI.Windows.Gaming.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RacingWheel
    {
        /// <summary>
        /// The inspectable wrapper is narrowed with As to the IID taken from the helper type of
        /// IRacingWheel, so native code receives an IRacingWheel pointer. A null input yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.RacingWheel obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.RacingWheel>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Gaming.Input.IRacingWheel).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Gaming.Input.RacingWheel FromAbi(IntPtr thisPtr) => global::Windows.Gaming.Input.RacingWheel.FromAbi(thisPtr);
        /// <summary>
        /// A new marshaler is built on every call and GetRef is taken from it. Null becomes
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Gaming.Input.RacingWheel obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Passing CreateMarshaler for each element gives every array entry the same IRacingWheel
        /// query and the same null handling.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.RacingWheel>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.RacingWheel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.RacingWheel>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.RacingWheel>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed so that each native element is turned back into a RacingWheel by the
        /// projected type.
        /// </summary>
        public static global::Windows.Gaming.Input.RacingWheel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.RacingWheel>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Gaming.Input.RacingWheel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.RacingWheel>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.RacingWheel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.RacingWheel>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt; rather than through a
        /// RacingWheel-specific path.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
