/*
 * Provides the static marshaling helpers that move
 * Windows.ApplicationModel.Background.PushNotificationTrigger instances across the WinRT boundary
 * and back. Outbound, a trigger becomes an object reference for the IBackgroundTrigger interface,
 * and FromManaged turns that reference into a raw pointer. The array methods apply the same
 * single-item conversions through MarshalInterfaceHelper, passed in as element converters.
 * Inbound, pointers become triggers again through the projected class's FromAbi. The struct keeps
 * no fields, so no call depends on an earlier one apart from releasing what a call produced.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PushNotificationTrigger
    {
        /// <summary>
        /// Null maps to a null reference; for any other trigger the explicit cast selects
        /// IBackgroundTrigger as the interface that MarshalInterface wraps.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.PushNotificationTrigger obj) => obj is null ? null : global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler((global::Windows.ApplicationModel.Background.IBackgroundTrigger)obj);
        /// <summary>
        /// Yields IntPtr.Zero for a null reference, so a null trigger passed through
        /// CreateMarshaler reads back here as a zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default(global::System.IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.PushNotificationTrigger FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Background.PushNotificationTrigger.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Background.PushNotificationTrigger obj) => obj is null ? default(global::System.IntPtr) : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PushNotificationTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.PushNotificationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PushNotificationTrigger>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PushNotificationTrigger>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so each pointer in the boxed array is
        /// rebuilt as a trigger the same way a single pointer is.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.PushNotificationTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PushNotificationTrigger>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.PushNotificationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PushNotificationTrigger>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Goes through the untyped MarshalInspectable&lt;object&gt; helper, the same release call
        /// used by every trigger type in this set.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PushNotificationTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PushNotificationTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
