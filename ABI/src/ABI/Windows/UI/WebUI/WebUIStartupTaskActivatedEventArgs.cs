/*
 * Gives the WinRT interop layer a uniform set of static conversions for
 * Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs. An outbound object becomes an object
 * reference through CreateMarshaler or a raw pointer through FromManaged, both marshaled as
 * IStartupTaskActivatedEventArgs. An inbound pointer becomes an object through FromAbi. Array
 * forms come in two shapes, a MarshalerArray and a (length, data) pair, each with its own release
 * method.
 */
#nullable enable
namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebUIStartupTaskActivatedEventArgs
    {
        /// <summary>
        /// A null input short-circuits to null, so callers must accept a null reference back.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs>.CreateMarshaler(obj) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The null check here is needed because CreateMarshaler returns null for null. Without it,
        /// GetRef would be called on a null reference; with it, null gives a zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Takes an untyped object box, so the compiler cannot check what is passed; the helper
        /// reads length and data from it.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a (length, data) box, routed through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
