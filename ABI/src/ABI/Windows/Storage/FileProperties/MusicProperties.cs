/*
 * Converts MusicProperties objects to and from native interface pointers, singly and in arrays,
 * and releases what those conversions create. A marshaler from CreateMarshaler is read with GetAbi
 * and freed with DisposeMarshaler, while FromManaged returns a pointer of its own that pairs with
 * DisposeAbi. Array forms reuse the single-object methods as element converters. Null maps to null
 * or IntPtr.Zero.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ABI.Windows.Storage.FileProperties;
using WinRT;
using WinRT.Interop;
using global::Windows.Storage.FileProperties;
namespace ABI.Windows.Storage.FileProperties
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MusicProperties
    {
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Storage.FileProperties.MusicProperties obj)
        {
            // Wraps the object as an inspectable, then narrows the reference to the
            // IMusicProperties interface by the identifier GuidGenerator computes from that
            // interface's helper type.
            return (obj is null) ? null : MarshalInspectable<global::Windows.Storage.FileProperties.MusicProperties>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.Storage.FileProperties.IMusicProperties))));
        }
        public static unsafe IntPtr GetAbi(IObjectReference value)
        {
            // For a null reference this returns IntPtr.Zero; otherwise it returns the raw pointer
            // the reference holds.
            return (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static unsafe global::Windows.Storage.FileProperties.MusicProperties FromAbi(IntPtr thisPtr)
        {
            // Delegates to the projected class's own FromAbi, which builds or finds the managed
            // MusicProperties for the pointer.
            return global::Windows.Storage.FileProperties.MusicProperties.FromAbi(thisPtr);
        }
        public static unsafe IntPtr FromManaged(global::Windows.Storage.FileProperties.MusicProperties obj)
        {
            // GetRef on a fresh marshaler produces the returned pointer, which should later go to
            // DisposeAbi.
            return (obj is null) ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }
        public static unsafe MarshalInterfaceHelper<global::Windows.Storage.FileProperties.MusicProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.FileProperties.MusicProperties[] array)
        {
            // Element marshalers come from CreateMarshaler and are released together through
            // DisposeMarshalerArray.
            return MarshalInterfaceHelper<global::Windows.Storage.FileProperties.MusicProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        public static unsafe (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Storage.FileProperties.MusicProperties>.GetAbiArray(box);
        }
        public static unsafe global::Windows.Storage.FileProperties.MusicProperties[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Storage.FileProperties.MusicProperties>.FromAbiArray(box, FromAbi);
        }
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Storage.FileProperties.MusicProperties[] array)
        {
            // FromManagedArray yields a length and a data pointer, with each element produced by
            // FromManaged; DisposeAbiArray is the matching release.
            return MarshalInterfaceHelper<global::Windows.Storage.FileProperties.MusicProperties>.FromManagedArray(array, (o) => FromManaged(o));
        }
        public static unsafe void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.FileProperties.MusicProperties>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.Storage.FileProperties.MusicProperties>.DisposeMarshalerArray(array);
        }
        public static unsafe void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
