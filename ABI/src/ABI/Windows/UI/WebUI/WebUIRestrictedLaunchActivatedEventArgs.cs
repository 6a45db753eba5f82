/*
 * Converts Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs objects to native pointers and
 * back, so WinRT calls can pass them singly or as arrays. There are two outbound forms.
 * CreateMarshaler produces an object reference, read through GetAbi, with DisposeMarshaler as its
 * counterpart. FromManaged returns a raw pointer, with DisposeAbi as its counterpart. Arrays
 * follow the same split between the MarshalerArray form and the (length, data) form.
 */
#nullable enable
namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebUIRestrictedLaunchActivatedEventArgs
    {
        /// <summary>
        /// Uses IRestrictedLaunchActivatedEventArgs as the marshaled interface; a null input
        /// returns null without calling the marshaling library.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs>.CreateMarshaler(obj) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// The per-element lambda is CreateMarshaler, so a null element gets a null marshaler
        /// rather than an exception.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces the length and data pair used on the native side, with FromManaged as the
        /// per-element converter, which turns a null element into a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a (length, data) box through the inspectable marshaler rather than the typed
        /// helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
