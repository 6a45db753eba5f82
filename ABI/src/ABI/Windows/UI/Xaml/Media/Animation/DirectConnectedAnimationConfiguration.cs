namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// A static-only holder whose attribute keeps it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DirectConnectedAnimationConfiguration
    {
        /// <summary>
        /// The marshaler is narrowed to the interface identified by the IID of the
        /// IDirectConnectedAnimationConfiguration helper type, so GetAbi on the result yields a
        /// pointer to that interface. A null argument returns null instead.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IDirectConnectedAnimationConfiguration)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration.FromAbi(thisPtr);
        /// <summary>
        /// For a null configuration no marshaler is created and IntPtr.Zero comes back. For any
        /// other value GetRef supplies the pointer returned to the caller.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so the returned data holds one pointer per
        /// element, and each null element becomes a zero entry.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray produced by CreateMarshalerArray and hands it to the helper for
        /// release.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
