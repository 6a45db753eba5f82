/*
 * Converts StorageLibraryContentChangedTrigger objects to and from native pointers for interop
 * calls. Unlike the triggers marshaled through IBackgroundTrigger, CreateMarshaler here builds an
 * inspectable reference and then narrows it to IStorageLibraryContentChangedTrigger. Every pointer
 * made from it, including FromManaged's and the array forms', is therefore that interface. Release
 * pairs are CreateMarshaler with DisposeMarshaler and FromManaged with DisposeAbi, plus their
 * array counterparts.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StorageLibraryContentChangedTrigger
    {
        /// <summary>
        /// The IID comes from GuidGenerator applied to the helper type of
        /// IStorageLibraryContentChangedTrigger, and As queries the inspectable reference for it. A
        /// null trigger skips both steps and returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IStorageLibraryContentChangedTrigger))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Reuses CreateMarshaler, so the returned pointer is the
        /// IStorageLibraryContentChangedTrigger interface, with a reference taken by GetRef.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Every element is converted with CreateMarshaler and gets the same interface query as a
        /// single object.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal matches the other trigger types and goes through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
