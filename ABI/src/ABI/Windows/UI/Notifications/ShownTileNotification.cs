/*
 * Converts ShownTileNotification runtime objects between their managed projection and the raw COM
 * interface pointers passed in Windows Runtime calls. Outgoing objects are wrapped by
 * CreateMarshaler and turned into pointers by GetAbi or FromManaged, while incoming pointers come
 * back through FromAbi. The array methods apply the same conversions to each element, and the
 * Dispose methods release what these conversions produce.
 */
namespace ABI.Windows.UI.Notifications
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ShownTileNotification
    {
        /// <summary>
        /// Null gives null. Otherwise the object is wrapped as an inspectable and then cast with As
        /// to the interface whose IID comes from the helper type of IShownTileNotification, so the
        /// reference targets that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ShownTileNotification obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ShownTileNotification>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.IShownTileNotification))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The qualified name resolves to the projected class, not to this struct, so this call
        /// forwards instead of recursing.
        /// </summary>
        public static global::Windows.UI.Notifications.ShownTileNotification FromAbi(nint thisPtr) => global::Windows.UI.Notifications.ShownTileNotification.FromAbi(thisPtr);
        /// <summary>
        /// GetRef gives the caller its own reference, separate from the marshaler. Null maps to
        /// IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Notifications.ShownTileNotification obj) => (obj is null) ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ShownTileNotification>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ShownTileNotification[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ShownTileNotification>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ShownTileNotification>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.ShownTileNotification[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ShownTileNotification>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Notifications.ShownTileNotification[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ShownTileNotification>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ShownTileNotification>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ShownTileNotification>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
