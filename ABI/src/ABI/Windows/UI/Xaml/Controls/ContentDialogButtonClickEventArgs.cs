/*
 * Marshals ContentDialogButtonClickEventArgs between projected objects and native interface
 * pointers. Single values take the CreateMarshaler-then-GetAbi route or the FromManaged route, and
 * each route is released by its matching Dispose method. Native pointers are turned back into
 * objects by FromAbi, which calls the projected class's FromAbi. Array helpers delegate to
 * MarshalInterfaceHelper and supply lambdas that reuse the single-value methods, so element
 * handling matches the scalar behaviour.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    using Windows = global::Windows;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContentDialogButtonClickEventArgs
    {
        /// <summary>
        /// Null input returns null. For any other input, the inspectable marshaler is narrowed with
        /// As to the IContentDialogButtonClickEventArgs interface, whose IID comes from
        /// GuidGenerator applied to that interface's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IContentDialogButtonClickEventArgs))));
        /// <summary>
        /// A null reference returns IntPtr.Zero instead of reaching the helper, so a null object
        /// marshals to a zero pointer end to end.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The null test comes before CreateMarshaler, so a null object never yields a reference to
        /// call GetRef on.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs obj) => obj is null ? global::System.IntPtr.Zero : ABI.Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs.CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs>.CreateMarshalerArray(array, (o) => ABI.Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs.CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs>.FromAbiArray(box, Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs.FromAbi);
        /// <summary>
        /// The helper produces a length and data pair, and the lambda supplies FromManaged for each
        /// element, so null elements become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs>.FromManagedArray(array, (o) => ABI.Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs.FromManaged(o));

        /// <summary>
        /// Disposal uses the object-typed inspectable helper, so it accepts any reference built by
        /// CreateMarshaler, including a null one.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
