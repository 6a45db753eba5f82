/*
 * Converts ToastNotifier objects to and from ABI pointers. Outgoing values are wrapped as
 * inspectable marshalers narrowed to IToastNotifier. Incoming pointers go to the projected
 * ToastNotifier.FromAbi. The array methods call the single-value ones per element, and release is
 * left to MarshalInspectable<object>.
 */
namespace ABI.Windows.UI.Notifications
{
    using System = global::System;
    /// <summary>
    /// Hidden from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToastNotifier
    {
        /// <summary>
        /// Null in gives null out; a live notifier is wrapped and then queried for the IID of
        /// IToastNotifier.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.UI.Notifications.ToastNotifier? obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastNotifier>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.IToastNotifier)))) : null;
        /// <summary>
        /// A null reference short-circuits to a zero pointer.
        /// </summary>
        public static System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default(System.IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Notifications.ToastNotifier FromAbi(nint thisPtr) => global::Windows.UI.Notifications.ToastNotifier.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null notifier, GetRef is taken from a fresh marshaler built by
        /// CreateMarshaler.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.UI.Notifications.ToastNotifier? obj) => obj is null ? default(System.IntPtr) : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotifier>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ToastNotifier?[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotifier>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotifier>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.ToastNotifier[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotifier>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each managed element becomes a pointer through FromManaged; a null element becomes zero.
        /// </summary>
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ToastNotifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotifier>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotifier>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotifier>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer through the generic inspectable helper, whatever the concrete type.
        /// </summary>
        public static void DisposeAbi(System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
