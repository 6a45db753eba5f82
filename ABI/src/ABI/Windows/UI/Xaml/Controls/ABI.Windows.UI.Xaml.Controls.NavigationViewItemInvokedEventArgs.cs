/*
 * Marshals the projected item-invoked event args between managed objects and native interface
 * pointers used in Windows Runtime calls. Each method is one expression that delegates to
 * MarshalInspectable or MarshalInterfaceHelper, and none keeps state. Array methods reuse the
 * single-object conversions for every element. The Dispose methods are the release side of the
 * creating calls, matched by the types they accept.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NavigationViewItemInvokedEventArgs
    {
        /// <summary>
        /// Returns null when given null. Otherwise the created marshaler is narrowed with As to the
        /// IID computed from the helper type of INavigationViewItemInvokedEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object returns 0. Otherwise a new marshaler is built and its GetRef pointer
        /// returned.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : (nint)0;
        /// <summary>
        /// Elements are converted by CreateMarshaler, so a null entry becomes a null marshaler
        /// rather than an error.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so nulls turn into zero pointers within the
        /// returned data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This is the release step for a MarshalerArray from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Disposes through MarshalInspectable&lt;object&gt;, independent of the element type.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
