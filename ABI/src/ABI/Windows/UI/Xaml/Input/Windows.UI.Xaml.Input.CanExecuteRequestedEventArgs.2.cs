/*
 * Converts CanExecuteRequestedEventArgs objects to and from raw WinRT interface pointers, one at a
 * time or as arrays. CreateMarshaler is the core step. FromManaged and the array helpers call it
 * for each value, while FromAbi and FromAbiArray hand native pointers back to the projected class.
 * Each Create or From method has a matching Dispose method that releases what it produced. A null
 * input yields null or IntPtr.Zero instead of reaching the interop helpers.
 */
namespace ABI.Windows.UI.Xaml.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanExecuteRequestedEventArgs
    {
        /// <summary>
        /// The inspectable marshaler is narrowed with As to the interface whose IID comes from the
        /// helper type of ICanExecuteRequestedEventArgs. Native code therefore receives that
        /// specific interface, not a generic IUnknown.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.CanExecuteRequestedEventArgs obj) => obj is null ? null : (global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.CanExecuteRequestedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Input.ICanExecuteRequestedEventArgs)))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Input.CanExecuteRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Input.CanExecuteRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a freshly built marshaler and is handed to the caller
        /// to hold. DisposeAbi is the matching release.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Input.CanExecuteRequestedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.CanExecuteRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.CanExecuteRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.CanExecuteRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.CanExecuteRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Input.CanExecuteRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.CanExecuteRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.CanExecuteRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.CanExecuteRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through the untyped MarshalInspectable&lt;object&gt; helpers rather than a
        /// helper typed to the event args.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.CanExecuteRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.CanExecuteRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
