/*
 * Marshals WebViewNavigationStartingEventArgs across the native boundary in both directions, one
 * value at a time or as arrays. The array methods feed each element through CreateMarshaler,
 * FromManaged or FromAbi, so array and single-value behaviour stay consistent. The Dispose methods
 * are the matching cleanup for everything the creation methods produce.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// A stateless helper struct that only groups static conversions and is hidden from editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewNavigationStartingEventArgs
    {
        /// <summary>
        /// Example: a null object returns null immediately. A live object is wrapped and then
        /// queried for the IID derived from IWebViewNavigationStartingEventArgs's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.WebViewNavigationStartingEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewNavigationStartingEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IWebViewNavigationStartingEventArgs))));
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion from a pointer is left entirely to the projected class's static FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WebViewNavigationStartingEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.WebViewNavigationStartingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise it returns GetRef's pointer from a new marshaler, to be
        /// released later with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.WebViewNavigationStartingEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The resulting array marshaler must later go to DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNavigationStartingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.WebViewNavigationStartingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNavigationStartingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNavigationStartingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// The same FromAbi used for single pointers rebuilds each element of the native array.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WebViewNavigationStartingEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNavigationStartingEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.WebViewNavigationStartingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNavigationStartingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releasing uses the object-typed helper, which is the same one that DisposeAbi and
        /// DisposeAbiArray below use.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNavigationStartingEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNavigationStartingEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged, and DisposeAbiArray pairs with FromManagedArray.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
