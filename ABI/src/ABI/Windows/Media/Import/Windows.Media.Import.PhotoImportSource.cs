/*
 * Converts PhotoImportSource instances to and from native interface pointers for the WinRT
 * projection. There are two managed-to-native routes. CreateMarshaler returns a reference that
 * GetAbi reads and DisposeMarshaler frees, while FromManaged returns a caller-owned pointer freed
 * by DisposeAbi. Pointers coming back are wrapped by the projected class's FromAbi. Array methods
 * wrap the same single-object conversions, so one element converts just as a lone value would.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Import
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PhotoImportSource
    {
        /// <summary>
        /// As selects the interface whose IID GuidGenerator takes from the helper type of
        /// IPhotoImportSource, so the reference targets that interface. A null source gives null.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Media.Import.PhotoImportSource obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Import.PhotoImportSource>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Import.IPhotoImportSource).GetHelperType())) : null;

        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Media.Import.PhotoImportSource FromAbi(IntPtr thisPtr) => global::Windows.Media.Import.PhotoImportSource.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler and returns GetRef on it, giving the caller a reference to free with
        /// DisposeAbi. A null source gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Import.PhotoImportSource obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// The lambda routes each element through CreateMarshaler; DisposeMarshalerArray frees the
        /// resulting set.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSource>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Import.PhotoImportSource[] array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSource>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Import.PhotoImportSource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSource>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each slot is filled by FromManaged, giving an owned pointer per element or IntPtr.Zero
        /// for a null entry.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Import.PhotoImportSource[] array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSource>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSource>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSource>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer such as one from FromManaged, through the non-generic object path.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
