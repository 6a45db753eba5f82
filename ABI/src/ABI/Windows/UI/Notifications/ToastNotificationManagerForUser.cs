/*
 * Moves ToastNotificationManagerForUser objects between managed code and native pointers.
 * CreateMarshaler produces an object reference narrowed to IToastNotificationManagerForUser.
 * GetAbi and FromManaged turn references or objects into raw pointers, and FromAbi hands raw
 * pointers back to the projected class. The array variants apply those same conversions to each
 * element. The DisposeMarshaler, DisposeMarshalerArray, DisposeAbi and DisposeAbiArray methods
 * release what the matching create methods produced.
 */
namespace ABI.Windows.UI.Notifications
{
    using System = global::System;
    /// <summary>
    /// Hidden from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToastNotificationManagerForUser
    {
        /// <summary>
        /// Example: a null manager returns null. A live one is wrapped by MarshalInspectable and
        /// then cast with As to the IToastNotificationManagerForUser IID.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.UI.Notifications.ToastNotificationManagerForUser? obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastNotificationManagerForUser>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.IToastNotificationManagerForUser)))) : null;
        /// <summary>
        /// Guards null itself so that MarshalInterfaceHelper.GetAbi only ever sees a real
        /// reference.
        /// </summary>
        public static System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default(System.IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Notifications.ToastNotificationManagerForUser FromAbi(nint thisPtr) => global::Windows.UI.Notifications.ToastNotificationManagerForUser.FromAbi(thisPtr);
        /// <summary>
        /// A null manager yields IntPtr.Zero; otherwise the pointer is the GetRef of a marshaler
        /// from CreateMarshaler.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.UI.Notifications.ToastNotificationManagerForUser? obj) => obj is null ? default(System.IntPtr) : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationManagerForUser>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ToastNotificationManagerForUser?[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationManagerForUser>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer out of a box produced by the array marshaling helpers.
        /// </summary>
        public static (int length, System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationManagerForUser>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.ToastNotificationManagerForUser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationManagerForUser>.FromAbiArray(box, FromAbi);
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ToastNotificationManagerForUser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationManagerForUser>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases an array marshaler built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationManagerForUser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationManagerForUser>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
