/*
 * Converts UserNotificationChangedEventArgs objects to and from native pointers. These objects can
 * arrive as the argument of the listener's NotificationChanged event. The outgoing path wraps an
 * object and narrows it to IUserNotificationChangedEventArgs. The incoming path gives the pointer
 * to the projected class's FromAbi. The array and dispose methods repeat the same per-element
 * pattern and delegate release to MarshalInspectable<object>.
 */
namespace ABI.Windows.UI.Notifications
{
    using System = global::System;
    /// <summary>
    /// Hidden from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserNotificationChangedEventArgs
    {
        /// <summary>
        /// A null argument returns null. Otherwise the inspectable marshaler is queried for the
        /// IUserNotificationChangedEventArgs IID, so the reference exposes that interface.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.UI.Notifications.UserNotificationChangedEventArgs? obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.UserNotificationChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.IUserNotificationChangedEventArgs)))) : null;
        /// <summary>
        /// Handles the null reference itself and yields a zero pointer.
        /// </summary>
        public static System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default(System.IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Notifications.UserNotificationChangedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Notifications.UserNotificationChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null argument yields a zero pointer; otherwise GetRef is called on a new marshaler
        /// from CreateMarshaler.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.UI.Notifications.UserNotificationChangedEventArgs? obj) => obj is null ? default(System.IntPtr) : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotificationChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.UserNotificationChangedEventArgs?[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotificationChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotificationChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is turned into event args through FromAbi.
        /// </summary>
        public static global::Windows.UI.Notifications.UserNotificationChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotificationChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.UI.Notifications.UserNotificationChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotificationChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers created by CreateMarshalerArray for each element.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotificationChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotificationChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
