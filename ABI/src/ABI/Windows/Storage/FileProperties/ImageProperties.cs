/*
 * Static helpers that move ImageProperties objects across the native boundary: from a managed
 * object to an interface pointer, from a pointer back to an object, the same for arrays, and
 * release of whatever was created. CreateMarshaler produces an IObjectReference whose raw pointer
 * GetAbi reads and which DisposeMarshaler releases. FromManaged instead returns a bare pointer
 * taken with GetRef. A null object or reference maps to null or IntPtr.Zero throughout.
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
    public struct ImageProperties
    {
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Storage.FileProperties.ImageProperties obj)
        {
            // The object is wrapped as an inspectable and then queried for the IImageProperties
            // interface identifier, taken from that interface's helper type, so the reference
            // points at that interface rather than at plain IInspectable.
            return (obj is null) ? null : MarshalInspectable<global::Windows.Storage.FileProperties.ImageProperties>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.Storage.FileProperties.IImageProperties))));
        }
        public static unsafe IntPtr GetAbi(IObjectReference value)
        {
            // A null reference yields IntPtr.Zero without reaching the helper.
            return (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static unsafe global::Windows.Storage.FileProperties.ImageProperties FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Storage.FileProperties.ImageProperties.FromAbi(thisPtr);
        }
        public static unsafe IntPtr FromManaged(global::Windows.Storage.FileProperties.ImageProperties obj)
        {
            // Builds a marshaler and takes a pointer from it with GetRef; DisposeAbi is the
            // matching release for a pointer obtained this way.
            return (obj is null) ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }
        public static unsafe MarshalInterfaceHelper<global::Windows.Storage.FileProperties.ImageProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.FileProperties.ImageProperties[] array)
        {
            // Each element goes through CreateMarshaler, so a null element gets a null reference;
            // DisposeMarshalerArray releases the whole batch.
            return MarshalInterfaceHelper<global::Windows.Storage.FileProperties.ImageProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        public static unsafe (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Storage.FileProperties.ImageProperties>.GetAbiArray(box);
        }
        public static unsafe global::Windows.Storage.FileProperties.ImageProperties[] FromAbiArray(object box)
        {
            // FromAbi is the per-element converter, so each pointer in the box becomes an
            // ImageProperties through the projected type's own FromAbi.
            return MarshalInterfaceHelper<global::Windows.Storage.FileProperties.ImageProperties>.FromAbiArray(box, FromAbi);
        }
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Storage.FileProperties.ImageProperties[] array)
        {
            return MarshalInterfaceHelper<global::Windows.Storage.FileProperties.ImageProperties>.FromManagedArray(array, (o) => FromManaged(o));
        }
        public static unsafe void DisposeMarshaler(IObjectReference value)
        {
            // Release only needs the reference itself, so it goes through the object-typed helper
            // rather than one specialised for ImageProperties.
            MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.FileProperties.ImageProperties>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.Storage.FileProperties.ImageProperties>.DisposeMarshalerArray(array);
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
