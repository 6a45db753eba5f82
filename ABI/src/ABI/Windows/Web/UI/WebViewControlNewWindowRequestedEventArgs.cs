namespace ABI.Windows.Web.UI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct WebViewControlNewWindowRequestedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgs)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>.FromAbiArray(box, (o) => FromAbi(o));
        public static (int length, nint data) FromManagedArray(global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
