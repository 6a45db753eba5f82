namespace ABI.Windows.Web.UI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct WebViewControlNavigationStartingEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.UI.IWebViewControlNavigationStartingEventArgs)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs FromAbi(nint thisPtr) => global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>.GetAbiArray(box);
        public static global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>.FromAbiArray(box, (o) => FromAbi(o));
        public static (int length, nint data) FromManagedArray(global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
