/*
 * Marshals StorageItemThumbnail objects between managed code and native pointers. Single objects
 * go through CreateMarshaler or FromManaged, and the GetAbi, FromAbi and array forms build on
 * those. The Dispose methods release marshalers and pointers afterwards. The thumbnail is
 * marshaled through its IRandomAccessStreamWithContentType interface, and null maps to null or
 * IntPtr.Zero.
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
    public struct StorageItemThumbnail
    {
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Storage.FileProperties.StorageItemThumbnail obj)
        {
            // Unlike the other property classes shown, the thumbnail is not wrapped as an
            // inspectable and narrowed afterwards; MarshalInterface builds the reference directly
            // for the IRandomAccessStreamWithContentType stream interface.
            return (obj is null) ? null : MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.CreateMarshaler(obj);
        }
        public static unsafe IntPtr GetAbi(IObjectReference value)
        {
            // A null reference returns IntPtr.Zero; otherwise the reference's raw pointer is read.
            return (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static unsafe global::Windows.Storage.FileProperties.StorageItemThumbnail FromAbi(IntPtr thisPtr)
        {
            // The projected StorageItemThumbnail.FromAbi turns the pointer back into the managed
            // object.
            return global::Windows.Storage.FileProperties.StorageItemThumbnail.FromAbi(thisPtr);
        }
        public static unsafe IntPtr FromManaged(global::Windows.Storage.FileProperties.StorageItemThumbnail obj)
        {
            // GetRef takes the pointer from the new marshaler; DisposeAbi is the matching release.
            return (obj is null) ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }
        public static unsafe MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemThumbnail>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.FileProperties.StorageItemThumbnail[] array)
        {
            // Every element goes through CreateMarshaler, so the array form also marshals through
            // the stream interface.
            return MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemThumbnail>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        public static unsafe (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemThumbnail>.GetAbiArray(box);
        }
        public static unsafe global::Windows.Storage.FileProperties.StorageItemThumbnail[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemThumbnail>.FromAbiArray(box, FromAbi);
        }
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Storage.FileProperties.StorageItemThumbnail[] array)
        {
            return MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemThumbnail>.FromManagedArray(array, (o) => FromManaged(o));
        }
        public static unsafe void DisposeMarshaler(IObjectReference value)
        {
            // Release goes through the inspectable helper even though the reference was built with
            // MarshalInterface.
            MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemThumbnail>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemThumbnail>.DisposeMarshalerArray(array);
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
