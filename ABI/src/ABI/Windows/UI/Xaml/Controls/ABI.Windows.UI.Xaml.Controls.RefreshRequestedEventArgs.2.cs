namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    #if EMBED
    internal
    #else
    public
    #endif
    struct RefreshRequestedEventArgs
    {
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs obj) => obj != null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IRefreshRequestedEventArgs)))) : null;
        public static unsafe global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value != null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs.FromAbi(thisPtr);

        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
