/*
 * Provides the interop conversions for SearchBoxQuerySubmittedEventArgs, turning the managed
 * projected object into a native pointer and a native pointer back into the object, for single
 * values and arrays. CreateMarshaler produces an object reference typed to
 * ISearchBoxQuerySubmittedEventArgs, GetAbi extracts its pointer, and DisposeMarshaler frees it.
 * FromManaged skips the kept reference and returns a pointer directly, which pairs with
 * DisposeAbi. Null input yields null or zero rather than an exception at this level.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchBoxQuerySubmittedEventArgs
    {
        /// <summary>
        /// Wraps the object through MarshalInspectable and then queries it for the interface whose
        /// IID GuidGenerator derives from the helper type of ISearchBoxQuerySubmittedEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISearchBoxQuerySubmittedEventArgs))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards unchanged to the projected class, so any caching or wrapping of the native
        /// pointer happens there.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgs.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer in the
        /// native buffer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses the untyped object form, because releasing a reference does not depend on the
        /// element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
