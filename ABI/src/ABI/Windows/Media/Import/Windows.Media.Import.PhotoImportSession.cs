/*
 * Moves PhotoImportSession objects between their managed projection and native interface pointers.
 * The paired calls are CreateMarshaler with GetAbi and DisposeMarshaler for a temporary reference,
 * and FromManaged with DisposeAbi for a pointer handed off outright. The array forms pair up the
 * same way. A native pointer becomes a managed object only through the projected class's FromAbi.
 * No state is kept between calls, so each conversion is self-contained.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Import
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PhotoImportSession
    {
        /// <summary>
        /// As narrows the inspectable reference to the IID computed from the helper type of
        /// IPhotoImportSession. Null input yields null, which GetAbi later turns into IntPtr.Zero.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Media.Import.PhotoImportSession obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Import.PhotoImportSession>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Import.IPhotoImportSession).GetHelperType())) : null;

        /// <summary>
        /// A null reference maps to IntPtr.Zero, matching the null that CreateMarshaler returns for
        /// a null session.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Media.Import.PhotoImportSession FromAbi(IntPtr thisPtr) => global::Windows.Media.Import.PhotoImportSession.FromAbi(thisPtr);

        /// <summary>
        /// The pointer comes from GetRef and belongs to the caller; pair it with DisposeAbi. A null
        /// session gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Import.PhotoImportSession obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSession>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Import.PhotoImportSession[] array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSession>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSession>.GetAbiArray(box);
        /// <summary>
        /// Per-element conversion reuses FromAbi, so native arrays produce the same wrappers as
        /// single pointers.
        /// </summary>
        public static unsafe global::Windows.Media.Import.PhotoImportSession[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSession>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Import.PhotoImportSession[] array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSession>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSession>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSession>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged. It goes through the object
        /// instantiation, so the projected type plays no part.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
