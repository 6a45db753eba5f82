namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ConnectedAnimationService
    {
        /// <summary>
        /// The interface IID is not written out here. It is computed from the helper type of
        /// IConnectedAnimationService, and As then queries the marshaled object for that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationService obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationService>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IConnectedAnimationService)))) : null;
        /// <summary>
        /// Null flows through end to end: CreateMarshaler(null) returns null, and GetAbi(null)
        /// returns a zero pointer, so a null service reaches native code as a null pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationService FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationService.FromAbi(thisPtr);
        /// <summary>
        /// Unlike CreateMarshaler, this hands the caller a pointer from GetRef rather than the
        /// object reference, and DisposeAbi is the release call that matches it.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationService obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationService>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationService[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationService>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationService>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationService[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationService>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationService[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationService>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationService>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationService>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
