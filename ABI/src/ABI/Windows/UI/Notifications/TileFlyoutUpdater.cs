/*
 * Translates TileFlyoutUpdater instances to and from native Windows Runtime interface pointers. On
 * the way out, CreateMarshaler produces an object reference on the ITileFlyoutUpdater interface.
 * GetAbi reads a pointer from that reference, and FromManaged returns one that holds its own
 * reference. Incoming pointers and arrays are rebuilt through FromAbi and FromAbiArray, and what
 * is created here is freed through the matching Dispose method.
 */
namespace ABI.Windows.UI.Notifications
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TileFlyoutUpdater
    {
        /// <summary>
        /// A null updater returns null before any wrapping. Otherwise the inspectable wrapper is
        /// narrowed with As to the interface whose IID is derived from the helper type of
        /// ITileFlyoutUpdater.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.TileFlyoutUpdater obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileFlyoutUpdater>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.ITileFlyoutUpdater))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Notifications.TileFlyoutUpdater FromAbi(nint thisPtr) => global::Windows.UI.Notifications.TileFlyoutUpdater.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Notifications.TileFlyoutUpdater obj) => (obj is null) ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutUpdater>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.TileFlyoutUpdater[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutUpdater>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutUpdater>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the converter for each element, so each native pointer in the box
        /// is rebuilt the same way as a single one.
        /// </summary>
        public static global::Windows.UI.Notifications.TileFlyoutUpdater[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutUpdater>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Notifications.TileFlyoutUpdater[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutUpdater>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutUpdater>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutUpdater>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        /// <summary>
        /// Array buffers are also released through the object-typed helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
