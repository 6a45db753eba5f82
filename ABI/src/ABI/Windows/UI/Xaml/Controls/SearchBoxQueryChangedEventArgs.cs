/*
 * Converts SearchBoxQueryChangedEventArgs objects between the managed projection and native COM
 * pointers, both singly and as arrays, through static members only. Going outward, CreateMarshaler
 * wraps an object in a reference typed to ISearchBoxQueryChangedEventArgs and GetAbi reads the raw
 * pointer from that reference. FromManaged goes straight to a pointer, and DisposeMarshaler and
 * DisposeAbi are the matching release calls. Going inward, FromAbi hands the pointer to the
 * projected class's own FromAbi. A null object becomes a null reference or a zero pointer, and
 * each array method applies the single-item conversion to every element through
 * MarshalInterfaceHelper.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchBoxQueryChangedEventArgs
    {
        /// <summary>
        /// The null check runs before any interop work. The IID passed to As is derived from the
        /// helper type of ISearchBoxQueryChangedEventArgs, so the returned reference is typed to
        /// that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISearchBoxQueryChangedEventArgs))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null returns 0 without building a marshaler. Otherwise the result is the pointer from
        /// GetRef on a new marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
