/*
 * Converts the projected back-requested event-args object to and from native interface pointers,
 * as a stateless static helper. A managed object goes out through CreateMarshaler or FromManaged,
 * and a native pointer comes back through FromAbi. Arrays are handled by MarshalInterfaceHelper,
 * which is given these single-object methods to apply to each element. Where a method checks for
 * null, a null object becomes a null reference or a zero pointer.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct has no fields and only groups static methods; the attribute hides it from editor
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NavigationViewBackRequestedEventArgs
    {
        /// <summary>
        /// A null argument returns null. Otherwise the new marshaler is narrowed with As to the
        /// interface whose IID comes from the helper type of INavigationViewBackRequestedEventArgs.
        /// The result feeds GetAbi for the raw pointer and is passed to DisposeMarshaler
        /// afterwards.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.INavigationViewBackRequestedEventArgs)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Every call builds a new marshaler and returns the pointer from its GetRef; a null object
        /// short-circuits to 0.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : (nint)0;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// This method and the two DisposeAbi methods below dispose through the object-typed
        /// MarshalInspectable rather than the element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
