namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContentThemeTransition
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IContentThemeTransition)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition.FromAbi(thisPtr);
        /// <summary>
        /// A null transition becomes a default pointer without building a marshaler; otherwise the
        /// pointer comes from GetRef on a fresh marshaler for IContentThemeTransition.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// CreateMarshaler is the conversion applied to each element, so for a three-element array
        /// it runs three times. The resulting MarshalerArray is what DisposeMarshalerArray accepts.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; rather than the
        /// ContentThemeTransition type, so this release path takes any object reference, not just
        /// one built from a ContentThemeTransition.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
