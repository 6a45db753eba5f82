/*
 * Marshals ToastNotificationHistoryChangedTriggerDetail objects across the ABI boundary in both
 * directions. The outgoing path wraps the object in an inspectable marshaler and narrows it to its
 * IToastNotificationHistoryChangedTriggerDetail interface. The incoming path hands the pointer to
 * the projected class's own FromAbi. Arrays reuse the single-value methods element by element, and
 * every release call is delegated to MarshalInspectable<object>.
 */
namespace ABI.Windows.UI.Notifications
{
    using System = global::System;
    /// <summary>
    /// Kept out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToastNotificationHistoryChangedTriggerDetail
    {
        /// <summary>
        /// The IID comes from the helper type of IToastNotificationHistoryChangedTriggerDetail, so
        /// the marshaler is re-queried for that interface before it is returned; null input skips
        /// all of this and gives null.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail? obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.IToastNotificationHistoryChangedTriggerDetail)))) : null;
        public static System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default(System.IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail FromAbi(nint thisPtr) => global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; for any other object, GetRef is called on a new marshaler from
        /// CreateMarshaler.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail? obj) => obj is null ? default(System.IntPtr) : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The parameter type allows null elements; each one goes through CreateMarshaler, which
        /// yields a null reference for it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail?[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element conversion uses FromManaged, so a null entry becomes a zero pointer in the
        /// native buffer.
        /// </summary>
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the object-typed helper, since releasing a reference does not depend on
        /// the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
