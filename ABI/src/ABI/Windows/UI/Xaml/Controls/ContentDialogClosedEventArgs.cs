/*
 * Converts ContentDialogClosedEventArgs instances to and from the interface pointers used at the
 * WinRT ABI. Managed values become an IObjectReference through CreateMarshaler and then a pointer
 * through GetAbi, or a pointer directly through FromManaged. Pointers become objects again through
 * the projected class's FromAbi. The array methods wrap MarshalInterfaceHelper and route each
 * element through these single-value conversions. Resources from each path are released by the
 * Dispose method that matches it.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    using Windows = global::Windows;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContentDialogClosedEventArgs
    {
        /// <summary>
        /// A null object returns null. Otherwise the reference is narrowed to the
        /// IContentDialogClosedEventArgs interface, and the IID for that interface is computed from
        /// its helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IContentDialogClosedEventArgs))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// A zero pointer stands for null. For any other object, GetRef is called on the reference
        /// from CreateMarshaler, which relies on CreateMarshaler returning non-null here.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : ABI.Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs.CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs>.CreateMarshalerArray(array, (o) => ABI.Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs.CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Unboxing and per-element conversion both happen in the helper, which calls the projected
        /// FromAbi once for each pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs>.FromAbiArray(box, Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs>.FromManagedArray(array, (o) => ABI.Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs.FromManaged(o));

        /// <summary>
        /// Takes the IObjectReference from CreateMarshaler; the object-typed helper does the
        /// release.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a bare pointer such as FromManaged returns, and releases it through the
        /// inspectable helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
