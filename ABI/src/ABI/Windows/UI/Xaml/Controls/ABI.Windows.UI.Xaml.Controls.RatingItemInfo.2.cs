namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    #if EMBED
    internal
    #else
    public
    #endif
    struct RatingItemInfo
    {
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.RatingItemInfo obj) => obj != null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RatingItemInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IRatingItemInfo)))) : null;
        public static unsafe global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value != null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.UI.Xaml.Controls.RatingItemInfo FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.RatingItemInfo.FromAbi(thisPtr);

        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.RatingItemInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingItemInfo>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.RatingItemInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingItemInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingItemInfo>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.RatingItemInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingItemInfo>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.RatingItemInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingItemInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingItemInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingItemInfo>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
