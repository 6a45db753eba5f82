/*
 * Bridges SearchBoxSuggestionsRequestedEventArgs between managed and native code. It builds
 * interface-typed object references and raw pointers from managed objects, rebuilds managed
 * objects from pointers, and does the same for arrays. Single-item methods handle null by
 * returning null or zero. The array methods take those single-item methods as per-element
 * callbacks, so both paths share the same rules.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchBoxSuggestionsRequestedEventArgs
    {
        /// <summary>
        /// The reference is narrowed with As to the interface whose IID comes from the helper type
        /// of ISearchBoxSuggestionsRequestedEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISearchBoxSuggestionsRequestedEventArgs))));
        /// <summary>
        /// Returns IntPtr.Zero for null and otherwise reads the pointer held by the reference
        /// without creating a new one.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgs.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged and returns the element count and the native data
        /// pointer as a tuple.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi takes a pointer such as one returned by FromManaged, while DisposeAbiArray
        /// below takes a boxed array.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
