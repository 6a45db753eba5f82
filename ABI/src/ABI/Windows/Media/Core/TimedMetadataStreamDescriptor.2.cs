/*
 * Converts Windows.Media.Core.TimedMetadataStreamDescriptor objects and arrays to and from native
 * pointers, using the IMediaStreamDescriptor interface rather than a class-specific one.
 * CreateMarshaler, GetAbi and DisposeMarshaler form the reference-based sequence. FromManaged and
 * DisposeAbi form the bare-pointer one. Array methods run the single-object methods on each
 * element. Null input never throws; it maps to null or IntPtr.Zero.
 */
using System;

namespace ABI.Windows.Media.Core
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct is stateless, and the attribute keeps it out of editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimedMetadataStreamDescriptor
    {
        /// <summary>
        /// Casting to IMediaStreamDescriptor means the reference exposes that shared descriptor
        /// interface. A null object returns null before the cast.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.TimedMetadataStreamDescriptor obj) =>
            obj is null ? null : WinRT.MarshalInterface<global::Windows.Media.Core.IMediaStreamDescriptor>.CreateMarshaler((global::Windows.Media.Core.IMediaStreamDescriptor)obj);
        /// <summary>
        /// For a null reference the type pattern fails and IntPtr.Zero results.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) =>
            value is WinRT.IObjectReference objRef ? WinRT.MarshalInterfaceHelper<object>.GetAbi(objRef) : IntPtr.Zero;
        public static global::Windows.Media.Core.TimedMetadataStreamDescriptor FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.TimedMetadataStreamDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// GetRef on a freshly created IMediaStreamDescriptor reference supplies the pointer. Null
        /// gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Core.TimedMetadataStreamDescriptor obj) =>
            obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// CreateMarshaler runs on each entry, so each is marshaled through IMediaStreamDescriptor.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataStreamDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.TimedMetadataStreamDescriptor[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataStreamDescriptor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataStreamDescriptor>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter back to managed descriptors.
        /// </summary>
        public static unsafe global::Windows.Media.Core.TimedMetadataStreamDescriptor[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataStreamDescriptor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged converts each element, with null entries yielding IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.TimedMetadataStreamDescriptor[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataStreamDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataStreamDescriptor>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataStreamDescriptor>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release uses the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
