/*
 * Supplies the marshaling glue that lets TileNotification objects pass into and out of Windows
 * Runtime calls. CreateMarshaler wraps a managed object as a reference on ITileNotification.
 * GetAbi and FromManaged read a native pointer from that reference, and FromAbi rebuilds the
 * managed object from a pointer. The array and Dispose methods mirror these steps for arrays and
 * for cleanup.
 */
namespace ABI.Windows.UI.Notifications
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TileNotification
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.TileNotification obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileNotification>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.ITileNotification))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The global:: path names the projected TileNotification class, so this forwards there and
        /// does not call itself.
        /// </summary>
        public static global::Windows.UI.Notifications.TileNotification FromAbi(nint thisPtr) => global::Windows.UI.Notifications.TileNotification.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise a marshaler is built, and GetRef returns a pointer
        /// that holds its own reference, which DisposeAbi can release later.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Notifications.TileNotification obj) => (obj is null) ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileNotification>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.TileNotification[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileNotification>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and the buffer pointer that the helper reads from the box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileNotification>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.TileNotification[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileNotification>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Notifications.TileNotification[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileNotification>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal of a marshaler array goes to the typed helper, unlike the single-object
        /// disposal methods.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileNotification>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileNotification>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
