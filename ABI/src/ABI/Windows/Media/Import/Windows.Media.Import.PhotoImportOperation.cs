/*
 * Converts the projected PhotoImportOperation runtime class to and from raw COM interface
 * pointers, for single objects and for arrays. One managed-to-native path builds an
 * IObjectReference marshaler: CreateMarshaler, then GetAbi to read its pointer, then
 * DisposeMarshaler to release it. The other hands out a pointer directly through FromManaged, to
 * be released later with DisposeAbi. Native-to-managed conversion defers to the projected class's
 * own FromAbi. All members are static and share no state.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Import
{
    /// <summary>
    /// Hidden from IntelliSense. The struct holds no instance fields and only groups static
    /// marshaling helpers under the projected type's name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PhotoImportOperation
    {
        /// <summary>
        /// Wraps obj as an inspectable reference, then narrows it with As to the interface whose
        /// IID GuidGenerator derives from the helper type of IPhotoImportOperation. Native code
        /// therefore gets that interface rather than a bare IUnknown. A null obj returns null
        /// instead of a reference.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Media.Import.PhotoImportOperation obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Import.PhotoImportOperation>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Import.IPhotoImportOperation).GetHelperType())) : null;

        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Media.Import.PhotoImportOperation FromAbi(IntPtr thisPtr) => global::Windows.Media.Import.PhotoImportOperation.FromAbi(thisPtr);

        /// <summary>
        /// Returns a pointer taken with GetRef, which the caller owns and must release through
        /// DisposeAbi. Null maps to IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Import.PhotoImportOperation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so the single-object null rule applies per
        /// element.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Import.PhotoImportOperation[] array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportOperation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportOperation>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Import.PhotoImportOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportOperation>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Import.PhotoImportOperation[] array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportOperation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
