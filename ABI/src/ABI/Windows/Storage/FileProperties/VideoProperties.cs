/*
 * Converts VideoProperties objects to and from native interface pointers, singly and in arrays,
 * and releases the results. CreateMarshaler wraps the object and narrows it to IVideoProperties.
 * GetAbi reads the pointer and DisposeMarshaler frees the reference. FromManaged returns a GetRef
 * pointer paired with DisposeAbi, and FromAbi defers to the projected class. Null object or
 * reference gives null or IntPtr.Zero.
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
    public struct VideoProperties
    {
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Storage.FileProperties.VideoProperties obj)
        {
            // Narrowing uses the IVideoProperties identifier from that interface's helper type, so
            // native callers receive the pointer that the IVideoProperties entry points above
            // expect as thisPtr.
            return (obj is null) ? null : MarshalInspectable<global::Windows.Storage.FileProperties.VideoProperties>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.Storage.FileProperties.IVideoProperties))));
        }
        public static unsafe IntPtr GetAbi(IObjectReference value)
        {
            // Without a reference there is no pointer, so IntPtr.Zero is returned.
            return (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static unsafe global::Windows.Storage.FileProperties.VideoProperties FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Storage.FileProperties.VideoProperties.FromAbi(thisPtr);
        }
        public static unsafe IntPtr FromManaged(global::Windows.Storage.FileProperties.VideoProperties obj)
        {
            // The pointer comes from GetRef on a fresh marshaler and is released with DisposeAbi.
            return (obj is null) ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }
        public static unsafe MarshalInterfaceHelper<global::Windows.Storage.FileProperties.VideoProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.FileProperties.VideoProperties[] array)
        {
            return MarshalInterfaceHelper<global::Windows.Storage.FileProperties.VideoProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        public static unsafe (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Storage.FileProperties.VideoProperties>.GetAbiArray(box);
        }
        public static unsafe global::Windows.Storage.FileProperties.VideoProperties[] FromAbiArray(object box)
        {
            // FromAbi serves as the element converter when the box is turned into a
            // VideoProperties array.
            return MarshalInterfaceHelper<global::Windows.Storage.FileProperties.VideoProperties>.FromAbiArray(box, FromAbi);
        }
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Storage.FileProperties.VideoProperties[] array)
        {
            // The data pointer of the returned pair holds one FromManaged result per element,
            // which DisposeAbiArray later releases.
            return MarshalInterfaceHelper<global::Windows.Storage.FileProperties.VideoProperties>.FromManagedArray(array, (o) => FromManaged(o));
        }
        public static unsafe void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.FileProperties.VideoProperties>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.Storage.FileProperties.VideoProperties>.DisposeMarshalerArray(array);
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
