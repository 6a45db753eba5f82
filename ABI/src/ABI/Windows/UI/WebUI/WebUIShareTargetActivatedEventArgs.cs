/*
 * Wraps the WinRT marshaling helpers for Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs,
 * turning objects into native pointers and pointers back into objects. Each conversion forwards
 * either to the projected class's FromAbi or to WinRT.MarshalInterface, MarshalInterfaceHelper or
 * MarshalInspectable. The struct holds no fields, so nothing carries over between calls.
 */
#nullable enable
namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebUIShareTargetActivatedEventArgs
    {
        /// <summary>
        /// Null returns null. Otherwise the object is marshaled as IShareTargetActivatedEventArgs,
        /// the interface native callers receive.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs>.CreateMarshaler(obj) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Wraps the pointer through the projected class's own FromAbi, so null or type handling is
        /// whatever that method does.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Builds a MarshalerArray using CreateMarshaler for its elements; DisposeMarshalerArray is
        /// the matching release.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Like DisposeAbi, this goes through MarshalInspectable&lt;object&gt;, independent of the
        /// element type.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
