/*
 * Converts projected WebViewDeferredPermissionRequest objects to and from native interface
 * pointers, both singly and in arrays, and releases what those conversions produce. FromManaged
 * and the array helpers all build on CreateMarshaler, so they hand out pointers for the interface
 * that CreateMarshaler queries. Each Create or From call should be paired with the matching
 * Dispose call: marshalers with DisposeMarshaler or DisposeMarshalerArray, and raw pointers or
 * boxes with DisposeAbi or DisposeAbiArray.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct declares no fields and is used only for its static methods, so calls share no
    /// state. It is hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewDeferredPermissionRequest
    {
        /// <summary>
        /// A null object gives null. Otherwise the object is wrapped, and the wrapper is queried
        /// for the IID computed from the helper type of IWebViewDeferredPermissionRequest, so the
        /// reference is for that interface rather than a bare IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IWebViewDeferredPermissionRequest))));
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero and no marshaler is built. Otherwise GetRef takes the
        /// pointer from a fresh marshaler, and the caller later releases that pointer with
        /// DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element is marshaled by CreateMarshaler, so array elements get the same interface
        /// query as single values.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
