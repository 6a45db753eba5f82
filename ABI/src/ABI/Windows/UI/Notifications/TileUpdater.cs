/*
 * Marshals TileUpdater objects between managed code and Windows Runtime interface pointers.
 * CreateMarshaler wraps an outgoing object on the ITileUpdater interface, GetAbi and FromManaged
 * extract the pointer, and FromAbi handles the return trip. The array variants apply the same
 * conversions element by element, and the Dispose methods clean up afterwards.
 */
namespace ABI.Windows.UI.Notifications
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TileUpdater
    {
        /// <summary>
        /// Null yields null. Otherwise the wrapper is cast with As to the interface whose IID comes
        /// from the ITileUpdater helper type, so callers receive that interface rather than a plain
        /// inspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.TileUpdater obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileUpdater>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.ITileUpdater))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Notifications.TileUpdater FromAbi(nint thisPtr) => global::Windows.UI.Notifications.TileUpdater.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef rather than GetAbi, so it carries its own reference. Null
        /// yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Notifications.TileUpdater obj) => (obj is null) ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// CreateMarshaler runs on each element, so null elements produce null marshalers.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdater>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.TileUpdater[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdater>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdater>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.TileUpdater[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdater>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Notifications.TileUpdater[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdater>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Hands the array built by CreateMarshalerArray back to the typed helper for release.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdater>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdater>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
