/*
 * Supplies the marshaling entry points that move StorageLibraryChangeTrackerTrigger objects
 * between managed code and native interface pointers. CreateMarshaler turns a managed trigger into
 * an IBackgroundTrigger object reference. FromManaged and both array builders reuse that method.
 * Native pointers come back through the projected class's FromAbi. Each create step has a matching
 * dispose step that must run once the native side is done.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StorageLibraryChangeTrackerTrigger
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger obj) => obj is null ? null : WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler(obj);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so a null trigger can be marshaled end to end
        /// without a special case.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected type's FromAbi, so wrapping of the native pointer is decided
        /// there.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero because each goes through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi and DisposeAbiArray go through MarshalInspectable&lt;object&gt;, the same
        /// helper DisposeMarshaler uses.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
