/*
 * Bridges PhotoImportVideoSegment between its managed projection and COM interface pointers.
 * Managed values become either a marshaler reference, read with GetAbi and freed by
 * DisposeMarshaler, or a caller-owned pointer from FromManaged, freed by DisposeAbi. Native
 * pointers become managed objects only through the projected class's FromAbi. The array methods
 * hand the single-object conversions to MarshalInterfaceHelper as per-element callbacks. No fields
 * are kept, so the order of calls matters only in matching each create call with its dispose.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Import
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PhotoImportVideoSegment
    {
        /// <summary>
        /// Narrows the inspectable reference to the interface whose IID GuidGenerator derives from
        /// the helper type of IPhotoImportVideoSegment. A null segment returns null and does no COM
        /// work.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Media.Import.PhotoImportVideoSegment obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Import.PhotoImportVideoSegment>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Import.IPhotoImportVideoSegment).GetHelperType())) : null;

        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Media.Import.PhotoImportVideoSegment FromAbi(IntPtr thisPtr) => global::Windows.Media.Import.PhotoImportVideoSegment.FromAbi(thisPtr);

        /// <summary>
        /// The GetRef pointer belongs to the caller and must be released with DisposeAbi. A null
        /// segment gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Import.PhotoImportVideoSegment obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportVideoSegment>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Import.PhotoImportVideoSegment[] array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportVideoSegment>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportVideoSegment>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so each native pointer is wrapped exactly as
        /// a single one would be.
        /// </summary>
        public static unsafe global::Windows.Media.Import.PhotoImportVideoSegment[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportVideoSegment>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Import.PhotoImportVideoSegment[] array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportVideoSegment>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Frees a reference that CreateMarshaler returned, through the object instantiation that
        /// serves every type here.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportVideoSegment>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportVideoSegment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a boxed native array such as the FromManagedArray result, again through the
        /// object instantiation.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
