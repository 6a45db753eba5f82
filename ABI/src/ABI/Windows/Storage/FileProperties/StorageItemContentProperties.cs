/*
 * Marshals StorageItemContentProperties objects between managed code and native interface
 * pointers. CreateMarshaler yields an IObjectReference narrowed to IStorageItemContentProperties,
 * GetAbi exposes its pointer and DisposeMarshaler releases it. FromManaged returns a pointer from
 * GetRef that DisposeAbi releases, and FromAbi goes back to the projected object. Array methods
 * apply the single-object conversions per element, and a null object or reference becomes null or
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
    public struct StorageItemContentProperties
    {
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Storage.FileProperties.StorageItemContentProperties obj)
        {
            // The As call asks the wrapped object for the IStorageItemContentProperties interface
            // identifier, so native code receives that interface's pointer rather than a general
            // IInspectable one.
            return (obj is null) ? null : MarshalInspectable<global::Windows.Storage.FileProperties.StorageItemContentProperties>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.Storage.FileProperties.IStorageItemContentProperties))));
        }
        public static unsafe IntPtr GetAbi(IObjectReference value)
        {
            // A null reference short-circuits to IntPtr.Zero.
            return (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static unsafe global::Windows.Storage.FileProperties.StorageItemContentProperties FromAbi(IntPtr thisPtr)
        {
            // Converting back relies on the projected StorageItemContentProperties.FromAbi.
            return global::Windows.Storage.FileProperties.StorageItemContentProperties.FromAbi(thisPtr);
        }
        public static unsafe IntPtr FromManaged(global::Windows.Storage.FileProperties.StorageItemContentProperties obj)
        {
            // Null yields IntPtr.Zero; otherwise GetRef on the new marshaler provides the pointer,
            // to be freed later with DisposeAbi.
            return (obj is null) ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }
        public static unsafe MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemContentProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.FileProperties.StorageItemContentProperties[] array)
        {
            // The lambda routes each element through CreateMarshaler, keeping null handling and
            // interface narrowing identical to the single-object case.
            return MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemContentProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        public static unsafe (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemContentProperties>.GetAbiArray(box);
        }
        public static unsafe global::Windows.Storage.FileProperties.StorageItemContentProperties[] FromAbiArray(object box)
        {
            // The box is unpacked into an array whose elements are converted one by one with
            // FromAbi.
            return MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemContentProperties>.FromAbiArray(box, FromAbi);
        }
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Storage.FileProperties.StorageItemContentProperties[] array)
        {
            return MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemContentProperties>.FromManagedArray(array, (o) => FromManaged(o));
        }
        public static unsafe void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemContentProperties>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemContentProperties>.DisposeMarshalerArray(array);
        }
        public static unsafe void DisposeAbi(IntPtr abi)
        {
            // Pointers created by FromManaged are released here through the untyped inspectable
            // helper.
            MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
