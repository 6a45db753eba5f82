/*
 * Marshals WebViewUnviewableContentIdentifiedEventArgs objects between their projected form and
 * native interface pointers. An object passes through CreateMarshaler into a reference bound to
 * the event-args interface IID, and GetAbi or GetRef turn that reference into a pointer. Pointers
 * come back as objects through the projected type's FromAbi. Array variants wrap these single-item
 * conversions, and every conversion has a matching Dispose method.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct has no fields and is hidden from editor completion. It exists only to host static
    /// conversion members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewUnviewableContentIdentifiedEventArgs
    {
        /// <summary>
        /// Null input returns null. Otherwise the marshaled inspectable is narrowed through As to
        /// the IID of the helper type for IWebViewUnviewableContentIdentifiedEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IWebViewUnviewableContentIdentifiedEventArgs))));
        /// <summary>
        /// A null reference gives IntPtr.Zero. Any other reference has its pointer read through the
        /// object-typed helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The boxed value is unpacked by the typed helper into a length and a data pointer. No
        /// conversion of elements happens here.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// This releases a reference made by CreateMarshaler. The object-typed MarshalInspectable
        /// helper is used, not the event-args type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// This accepts a pointer such as the one FromManaged returns, and frees it through the
        /// object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
