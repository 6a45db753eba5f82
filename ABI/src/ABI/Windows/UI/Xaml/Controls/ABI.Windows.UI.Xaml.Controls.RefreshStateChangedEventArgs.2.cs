namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    #if EMBED
    internal
    #else
    public
    #endif
    struct RefreshStateChangedEventArgs
    {
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs obj) => obj != null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IRefreshStateChangedEventArgs)))) : null;
        public static unsafe global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value != null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs.FromAbi(thisPtr);

        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
