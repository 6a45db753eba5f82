/*
 * Marshals the projected PhotoImportSelectionChangedEventArgs class across the WinRT boundary, one
 * object or an array at a time. From managed code it either builds a disposable IObjectReference
 * and reads its pointer with GetAbi, or returns an owned pointer from FromManaged that DisposeAbi
 * later releases. From native code it hands each pointer to the projected class's FromAbi. Each
 * array helper reuses the matching single-object method as its per-element converter, so null
 * handling and interface selection match between the two forms.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Import
{
    /// <summary>
    /// Kept out of editor completion lists, since callers reach these helpers by the type's name
    /// rather than by instances.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PhotoImportSelectionChangedEventArgs
    {
        /// <summary>
        /// The IID passed to As comes from the helper type of
        /// IPhotoImportSelectionChangedEventArgs, so the reference returned points at that default
        /// interface. A null argument short-circuits to null before any COM work.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Import.IPhotoImportSelectionChangedEventArgs).GetHelperType())) : null;

        /// <summary>
        /// Reads the native pointer out of a marshaler made by CreateMarshaler. A null marshaler,
        /// as CreateMarshaler returns for a null object, gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// GetRef gives the caller its own reference, to be released with DisposeAbi rather than
        /// DisposeMarshaler.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Passes this struct's FromAbi as the element converter, so each native element is wrapped
        /// the same way a single value would be.
        /// </summary>
        public static unsafe global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses the object instantiation of MarshalInspectable, the same one every type here uses,
        /// so releasing needs no knowledge of the projected class.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
