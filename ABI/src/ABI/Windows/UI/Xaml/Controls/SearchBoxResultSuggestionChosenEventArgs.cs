/*
 * Marshals SearchBoxResultSuggestionChosenEventArgs across the WinRT boundary in both directions,
 * for one object or an array. The outward path either keeps an intermediate object reference from
 * CreateMarshaler, released by DisposeMarshaler, or returns a bare pointer from FromManaged,
 * released by DisposeAbi. The inward path passes native pointers to the projected class's FromAbi.
 * The array helpers reuse these per-item methods as callbacks.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchBoxResultSuggestionChosenEventArgs
    {
        /// <summary>
        /// A null argument yields null. Otherwise the wrapped object is cast with As to the
        /// interface identified by the IID of the helper type of
        /// ISearchBoxResultSuggestionChosenEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISearchBoxResultSuggestionChosenEventArgs))));
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so callers can pass the result of
        /// CreateMarshaler(null) straight through.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs>.GetAbiArray(box);
        /// <summary>
        /// The FromAbi method group is the element converter, so every native pointer in the box
        /// becomes a projected object the same way a single pointer would.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// These release helpers are typed on object, so the same call serves every inspectable
        /// type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
