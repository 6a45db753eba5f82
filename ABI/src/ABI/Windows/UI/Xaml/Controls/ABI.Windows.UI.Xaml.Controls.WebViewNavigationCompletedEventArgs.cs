/*
 * Carries WebViewNavigationCompletedEventArgs instances across the Windows Runtime boundary.
 * Outgoing objects become interface references or raw pointers, and incoming pointers become
 * projected objects. Arrays are handled element by element through the single-value methods.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewNavigationCompletedEventArgs
    {
        /// <summary>
        /// The IID passed to As is computed at run time from the helper type of
        /// IWebViewNavigationCompletedEventArgs, so the returned reference points at that
        /// interface. A null object skips all of this and yields null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IWebViewNavigationCompletedEventArgs))));
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For a live object, this builds a marshaler and GetRef returns a pointer from it. For
        /// null, it returns IntPtr.Zero without building anything.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds a native array by converting each element with FromManaged. The count and the
        /// data pointer in the returned tuple belong together, and the array is released later
        /// through DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the array marshaler that CreateMarshalerArray returned. Call it once the native
        /// side has finished with the array data.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Arrays from FromManagedArray are freed through the object-typed inspectable helper, not
        /// one typed to this class.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
