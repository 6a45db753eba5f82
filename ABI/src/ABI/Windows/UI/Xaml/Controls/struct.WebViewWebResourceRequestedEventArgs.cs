/*
 * Marshals WebViewWebResourceRequestedEventArgs instances across the WinRT boundary.
 * CreateMarshaler produces a reference bound to the interface IID, and the other managed-to-native
 * helpers build on it. FromAbi hands native pointers to the projected type's own factory. The
 * array helpers apply the single-element conversions to each item and return either a
 * MarshalerArray or a length and data pair. Each of these results has its own Dispose method.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// No instance data is stored here. The struct is only a container for static helpers and is
    /// hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewWebResourceRequestedEventArgs
    {
        /// <summary>
        /// Null becomes null. A non-null object is marshaled as inspectable and cast with As to the
        /// IID found from the helper type of IWebViewWebResourceRequestedEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IWebViewWebResourceRequestedEventArgs))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero. Otherwise the pointer is taken with GetRef from a marshaler
        /// that is created here and then dropped.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// This unpacks an already boxed native array into its element count and data pointer
        /// without converting any element.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero in the native
        /// data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// The pointer is released with the object-typed inspectable helper, regardless of the
        /// element type.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
