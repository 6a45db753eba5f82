/*
 * Moves Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs instances between managed
 * objects and native interface pointers for WinRT interop. Single values leave through
 * CreateMarshaler or FromManaged. They return through FromAbi, which hands the pointer to the
 * projected class's own FromAbi. Each array method wraps a MarshalInterfaceHelper call and passes
 * it one of the single-value methods as the per-element converter, so arrays get the same null
 * handling.
 */
#nullable enable
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Hides the struct from editor completion lists; it stays public and callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebUIProtocolForResultsActivatedEventArgs
    {
        /// <summary>
        /// Marshals as IProtocolForResultsActivatedEventArgs and returns null for a null input,
        /// which a later GetAbi call turns into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// A null reference gives default, that is a zero pointer, so a null marshaler passes
        /// through as a null native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so element pointers are converted exactly as a
        /// single value would be.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
