/*
 * Marshals the projected navigation view item between managed form and native interface pointers
 * for Windows Runtime calls. All conversion is delegated to MarshalInspectable and
 * MarshalInterfaceHelper. The array methods reuse CreateMarshaler, FromManaged and FromAbi for
 * each element. There is no shared state, so any method may be called on its own.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NavigationViewItem
    {
        /// <summary>
        /// When the object is non-null, the marshaler is narrowed with As to the IID computed from
        /// the helper type of INavigationViewItem. When it is null, the result is null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.NavigationViewItem obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewItem>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Conversion from a pointer is owned entirely by the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.NavigationViewItem FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.NavigationViewItem.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.NavigationViewItem obj) => obj is not null ? CreateMarshaler(obj).GetRef() : (nint)0;
        /// <summary>
        /// Each element goes through CreateMarshaler. Release the returned MarshalerArray with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.NavigationViewItem[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItem>.GetAbiArray(box);
        /// <summary>
        /// The helper unpacks the boxed value and rebuilds each element through this type's
        /// FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.NavigationViewItem[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItem>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.NavigationViewItem[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItem>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Disposal is element-type agnostic here, going through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
