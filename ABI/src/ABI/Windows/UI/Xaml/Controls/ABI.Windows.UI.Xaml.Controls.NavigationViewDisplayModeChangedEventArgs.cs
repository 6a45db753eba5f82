/*
 * Marshals the projected display-mode-changed event args between managed objects and native
 * interface pointers. No state is kept: each method is a single expression that hands its work to
 * MarshalInspectable or MarshalInterfaceHelper. The type signatures pair the calls. An
 * IObjectReference from CreateMarshaler goes to GetAbi and then DisposeMarshaler, and a
 * MarshalerArray from CreateMarshalerArray goes to DisposeMarshalerArray.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NavigationViewDisplayModeChangedEventArgs
    {
        /// <summary>
        /// Returns null for null input. Otherwise it builds the marshaler and narrows it to the IID
        /// derived from the helper type of INavigationViewDisplayModeChangedEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.INavigationViewDisplayModeChangedEventArgs)))) : null;
        /// <summary>
        /// A null reference gives pointer 0 rather than calling into the helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Passes straight to the projected class's own static FromAbi, so that method decides how
        /// a given pointer, zero included, is wrapped.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : (nint)0;
        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries produce null marshalers
        /// instead of failing the whole array.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The per-element lambda calls FromManaged, so a null element becomes a zero pointer in
        /// the native data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt;, not the element type, just like DisposeMarshaler
        /// and DisposeAbiArray.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
