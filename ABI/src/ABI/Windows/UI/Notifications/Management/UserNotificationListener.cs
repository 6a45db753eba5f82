/*
 * Converts UserNotificationListener values between the projected managed object and raw ABI
 * pointers, either one value or a whole array at a time. CreateMarshaler is the base of the
 * single-value path. FromManaged takes its pointer from CreateMarshaler, and the array builders
 * call CreateMarshaler or FromManaged for each element. Release goes through the generic
 * MarshalInspectable<object> helpers, so the Dispose methods hold nothing specific to this type.
 */
namespace ABI.Windows.UI.Notifications.Management
{
    using System = global::System;
    /// <summary>
    /// Hidden from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserNotificationListener
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the inspectable marshaler is queried for
        /// the IID of IUserNotificationListener, so the reference targets that interface and not
        /// plain IUnknown.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.UI.Notifications.Management.UserNotificationListener? obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.Management.UserNotificationListener>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.Management.IUserNotificationListener)))) : null;
        /// <summary>
        /// A null reference maps to a zero pointer and never reaches MarshalInterfaceHelper.GetAbi.
        /// </summary>
        public static System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default(System.IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Notifications.Management.UserNotificationListener FromAbi(nint thisPtr) => global::Windows.UI.Notifications.Management.UserNotificationListener.FromAbi(thisPtr);
        /// <summary>
        /// Same null rule as GetAbi; for a real object, the pointer comes from GetRef on a
        /// marshaler built by CreateMarshaler.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.UI.Notifications.Management.UserNotificationListener? obj) => obj is null ? default(System.IntPtr) : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.Management.UserNotificationListener>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.Management.UserNotificationListener?[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.Management.UserNotificationListener>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.Management.UserNotificationListener>.GetAbiArray(box);
        /// <summary>
        /// Each element of the boxed native array is rebuilt through FromAbi, which hands the
        /// pointer to the projected type.
        /// </summary>
        public static global::Windows.UI.Notifications.Management.UserNotificationListener[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.Management.UserNotificationListener>.FromAbiArray(box, FromAbi);
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.UI.Notifications.Management.UserNotificationListener[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.Management.UserNotificationListener>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.Management.UserNotificationListener>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.Management.UserNotificationListener>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
