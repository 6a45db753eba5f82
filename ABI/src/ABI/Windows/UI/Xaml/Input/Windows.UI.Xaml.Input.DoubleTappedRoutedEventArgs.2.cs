/*
 * Moves DoubleTappedRoutedEventArgs between managed objects and WinRT interface pointers, singly
 * or as arrays. Do_Abi_Invoke of the DoubleTappedEventHandler relies on FromAbi here to convert
 * the event argument it receives. Outgoing values are wrapped by CreateMarshaler as references to
 * IDoubleTappedRoutedEventArgs, and the other producing methods build on it. Each producing method
 * pairs with a Dispose method, and a null input maps to null or IntPtr.Zero.
 */
namespace ABI.Windows.UI.Xaml.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DoubleTappedRoutedEventArgs
    {
        /// <summary>
        /// The inspectable marshaler is queried with As for the IID derived from the
        /// IDoubleTappedRoutedEventArgs helper type. The returned reference is therefore to that
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs obj) => obj is null ? null : (global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Input.IDoubleTappedRoutedEventArgs)))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion is delegated entirely to the projected class. This struct adds no null check
        /// or caching of its own.
        /// </summary>
        public static global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Each call builds a new marshaler and returns the pointer obtained from GetRef. The
        /// caller later passes that pointer to DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// A MarshalerArray from CreateMarshalerArray belongs here, not in DisposeAbiArray, which
        /// takes the boxed pointer form.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
