/*
 * Converts TileUpdateManagerForUser objects to and from native Windows Runtime pointers so they
 * can be passed through interop calls. CreateMarshaler is the entry point for outgoing values and
 * yields a reference on ITileUpdateManagerForUser. GetAbi or FromManaged then takes the pointer
 * from that reference. FromAbi handles incoming pointers, the array methods run these conversions
 * over the elements, and the Dispose methods free the results.
 */
namespace ABI.Windows.UI.Notifications
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TileUpdateManagerForUser
    {
        /// <summary>
        /// Null short-circuits to null. A non-null object is wrapped as an inspectable, and then As
        /// narrows it to the interface identified by the IID of the ITileUpdateManagerForUser
        /// helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.TileUpdateManagerForUser obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileUpdateManagerForUser>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.ITileUpdateManagerForUser))));
        /// <summary>
        /// Reads the pointer held by the reference. A null reference gives IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Notifications.TileUpdateManagerForUser FromAbi(nint thisPtr) => global::Windows.UI.Notifications.TileUpdateManagerForUser.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Notifications.TileUpdateManagerForUser obj) => (obj is null) ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdateManagerForUser>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.TileUpdateManagerForUser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdateManagerForUser>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdateManagerForUser>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.TileUpdateManagerForUser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdateManagerForUser>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged runs for each element, so a null entry turns into IntPtr.Zero in the
        /// returned buffer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Notifications.TileUpdateManagerForUser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdateManagerForUser>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the object-typed helper, with no step specific to this type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdateManagerForUser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdateManagerForUser>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
