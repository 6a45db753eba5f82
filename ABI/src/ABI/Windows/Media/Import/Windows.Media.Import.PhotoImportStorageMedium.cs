/*
 * Marshals PhotoImportStorageMedium between managed objects and WinRT interface pointers, singly
 * or in arrays. For a temporary native view, call CreateMarshaler, read the pointer with GetAbi,
 * then DisposeMarshaler. To hand ownership across, call FromManaged and later DisposeAbi.
 * Conversions from native go through the projected class's FromAbi. The array helpers plug these
 * same methods into MarshalInterfaceHelper, so arrays follow the single-object rules for null and
 * interface choice.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Import
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PhotoImportStorageMedium
    {
        /// <summary>
        /// After wrapping obj as inspectable, As narrows to the IID of IPhotoImportStorageMedium's
        /// helper type, so native callers see that interface. Null in gives null out.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Media.Import.PhotoImportStorageMedium obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Import.PhotoImportStorageMedium>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Import.IPhotoImportStorageMedium).GetHelperType())) : null;

        /// <summary>
        /// Takes a reference from CreateMarshaler. A null reference gives IntPtr.Zero, so a null
        /// medium reaches native code as a null pointer.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Media.Import.PhotoImportStorageMedium FromAbi(IntPtr thisPtr) => global::Windows.Media.Import.PhotoImportStorageMedium.FromAbi(thisPtr);

        /// <summary>
        /// Returns a GetRef pointer that the caller owns and must release with DisposeAbi. Null
        /// gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Import.PhotoImportStorageMedium obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportStorageMedium>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Import.PhotoImportStorageMedium[] array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportStorageMedium>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportStorageMedium>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the element converter, so a native array yields the same wrappers as
        /// converting each pointer on its own.
        /// </summary>
        public static unsafe global::Windows.Media.Import.PhotoImportStorageMedium[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportStorageMedium>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Import.PhotoImportStorageMedium[] array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportStorageMedium>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the set that CreateMarshalerArray built.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportStorageMedium>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportStorageMedium>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees the (length, data) result of FromManagedArray or a similar boxed array, through
        /// the object instantiation.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
