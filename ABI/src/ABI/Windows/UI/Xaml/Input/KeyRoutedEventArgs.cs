/*
 * Marshals Windows.UI.Xaml.Input.KeyRoutedEventArgs objects and arrays between managed and native
 * form. KeyEventHandler's Do_Abi_Invoke relies on FromAbi here to turn the native event argument
 * pointer into the projected type. In the other direction, CreateMarshaler builds an interface
 * reference that GetAbi reads and DisposeMarshaler frees, while FromManaged returns a raw pointer
 * for DisposeAbi.
 */
#nullable enable
namespace ABI.Windows.UI.Xaml.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct KeyRoutedEventArgs
    {
        /// <summary>
        /// Null yields null. Otherwise the inspectable marshaler is narrowed with As to the IID
        /// derived from the helper type of IKeyRoutedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.KeyRoutedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Input.IKeyRoutedEventArgs)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// No null handling of its own; the projected KeyRoutedEventArgs.FromAbi decides what a
        /// given pointer becomes.
        /// </summary>
        public static global::Windows.UI.Xaml.Input.KeyRoutedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Input.KeyRoutedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null argument short-circuits to IntPtr.Zero. Otherwise the GetRef pointer of a new
        /// marshaler is returned, and the marshaler itself is discarded.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyRoutedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyRoutedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyRoutedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// The helper decodes every element with this struct's FromAbi, so array and single
        /// decoding share one path.
        /// </summary>
        public static global::Windows.UI.Xaml.Input.KeyRoutedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyRoutedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per element the callback applies FromManaged: null becomes IntPtr.Zero, and anything
        /// else a GetRef pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyRoutedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray built by CreateMarshalerArray and releases it through the typed
        /// helper.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyRoutedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyRoutedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
