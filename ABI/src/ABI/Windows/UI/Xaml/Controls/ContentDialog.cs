namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    using Windows = global::Windows;
    /// <summary>
    /// The struct holds only static conversion helpers, and the attribute hides it from editor
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContentDialog
    {
        /// <summary>
        /// Null gives null. For any other dialog, the IID of IContentDialog's helper type selects
        /// which interface As returns, so the reference addresses that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ContentDialog obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ContentDialog>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IContentDialog))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.ContentDialog FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.ContentDialog.FromAbi(thisPtr);

        /// <summary>
        /// The null check here matters because CreateMarshaler returns null for null input, and
        /// calling GetRef on that result would throw.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.ContentDialog obj) => obj is null ? global::System.IntPtr.Zero : ABI.Windows.UI.Xaml.Controls.ContentDialog.CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element passes through the same CreateMarshaler as single values, so array elements
        /// receive the identical null handling and IID selection.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialog>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ContentDialog[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialog>.CreateMarshalerArray(array, (o) => ABI.Windows.UI.Xaml.Controls.ContentDialog.CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialog>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.ContentDialog[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialog>.FromAbiArray(box, Windows.UI.Xaml.Controls.ContentDialog.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.ContentDialog[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialog>.FromManagedArray(array, (o) => ABI.Windows.UI.Xaml.Controls.ContentDialog.FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialog>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialog>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
