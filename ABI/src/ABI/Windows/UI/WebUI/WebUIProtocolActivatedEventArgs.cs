/*
 * Marshals Windows.UI.WebUI.WebUIProtocolActivatedEventArgs objects across the WinRT boundary, one
 * at a time or as arrays. Outbound objects go through CreateMarshaler, whose reference GetAbi
 * reads, or through FromManaged, which yields a pointer at once. Inbound pointers come back
 * through FromAbi. The array methods reuse the single-object methods for their elements, and the
 * Dispose methods are the matching release calls.
 */
#nullable enable
namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebUIProtocolActivatedEventArgs
    {
        /// <summary>
        /// A null argument yields a null reference instead of throwing. Any other object is
        /// marshaled as the IProtocolActivatedEventArgs interface, so native code receives that
        /// interface's pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs>.CreateMarshaler(obj) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise the pointer comes from GetRef on a marshaler
        /// built by CreateMarshaler, so both outbound paths use the same interface.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// concrete element type.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
