/*
 * Marshals UserNotification objects between the projected managed type and raw native pointers.
 * CreateMarshaler queries the wrapped object for IUserNotification, and FromManaged and the array
 * builders sit on top of it. FromAbi and FromAbiArray pass pointers back to the projected class.
 * Every release path goes to MarshalInspectable<object>.
 */
namespace ABI.Windows.UI.Notifications
{
    using System = global::System;
    /// <summary>
    /// Hidden from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserNotification
    {
        /// <summary>
        /// Null yields null; any other notification is wrapped and narrowed with As to the
        /// IUserNotification IID found through GetHelperType.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.UI.Notifications.UserNotification? obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.UserNotification>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.IUserNotification)))) : null;
        /// <summary>
        /// Returns a zero pointer for a null reference instead of asking the helper.
        /// </summary>
        public static System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default(System.IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Notifications.UserNotification FromAbi(nint thisPtr) => global::Windows.UI.Notifications.UserNotification.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero; otherwise the result is GetRef on the reference from
        /// CreateMarshaler.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.UI.Notifications.UserNotification? obj) => obj is null ? default(System.IntPtr) : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler; null elements are accepted by the
        /// signature.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotification>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.UserNotification?[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotification>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotification>.GetAbiArray(box);
        /// <summary>
        /// Decodes the boxed native array, turning each pointer into a notification with FromAbi.
        /// </summary>
        public static global::Windows.UI.Notifications.UserNotification[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotification>.FromAbiArray(box, FromAbi);
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.UI.Notifications.UserNotification[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotification>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotification>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotification>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
