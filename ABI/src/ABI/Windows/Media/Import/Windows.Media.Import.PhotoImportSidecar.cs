/*
 * Bridges PhotoImportSidecar between its managed projection and COM interface pointers. Managed
 * objects become either a marshaler reference, used with GetAbi and released by DisposeMarshaler,
 * or an owned pointer from FromManaged, released by DisposeAbi. Incoming pointers become objects
 * through the projected class's FromAbi. The array helpers delegate to MarshalInterfaceHelper with
 * the single-object methods as element converters. They therefore share the null rules and
 * interface choice of the single-object path.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Import
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PhotoImportSidecar
    {
        /// <summary>
        /// Queries the new inspectable reference for the interface identified by the IID of
        /// IPhotoImportSidecar's helper type. A null sidecar returns null rather than an empty
        /// reference.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Media.Import.PhotoImportSidecar obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Import.PhotoImportSidecar>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Import.IPhotoImportSidecar).GetHelperType())) : null;

        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Media.Import.PhotoImportSidecar FromAbi(IntPtr thisPtr) => global::Windows.Media.Import.PhotoImportSidecar.FromAbi(thisPtr);

        /// <summary>
        /// Unlike CreateMarshaler, this returns a raw pointer holding its own reference from
        /// GetRef, which the caller must free with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Import.PhotoImportSidecar obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled by CreateMarshaler; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSidecar>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Import.PhotoImportSidecar[] array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSidecar>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSidecar>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Import.PhotoImportSidecar[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSidecar>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every slot carries an owned pointer, or
        /// IntPtr.Zero for a null entry.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Import.PhotoImportSidecar[] array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSidecar>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler and frees the reference it returned.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSidecar>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSidecar>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged. The object instantiation releases the pointer without regard to
        /// the projected type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
