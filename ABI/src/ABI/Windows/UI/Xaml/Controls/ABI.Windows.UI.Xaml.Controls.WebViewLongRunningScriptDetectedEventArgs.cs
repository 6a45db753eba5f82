/*
 * Marshals WebViewLongRunningScriptDetectedEventArgs between its projected class and native
 * pointers, for single values and for arrays, and cleans up afterwards. The native-to-managed
 * direction relies on the projected class's own FromAbi, and the array readers reuse that
 * conversion for each element. The disposal methods free the marshalers, pointers and boxes that
 * the other methods create.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct holds no instance data; only its static members are used.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewLongRunningScriptDetectedEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IWebViewLongRunningScriptDetectedEventArgs))));
        /// <summary>
        /// A null marshaler gives a zero pointer instead of being passed on to the interface
        /// helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class's static FromAbi, so all pointer-to-object logic,
        /// including how a zero pointer is treated, is decided there and not in this struct.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and the native data pointer as a pair, both read from the
        /// boxed array.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a projected object by this struct's FromAbi.
        /// Arrays and single values therefore convert the same way.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi and DisposeAbiArray call the object-typed inspectable helper rather than one
        /// typed to this event args class.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
