/*
 * Converts ExecuteRequestedEventArgs objects for WinRT calls, in both directions and for arrays.
 * CreateMarshaler wraps an object as a reference to the IExecuteRequestedEventArgs interface.
 * FromManaged derives a raw pointer from that reference, and the array variants repeat both steps
 * per element. Pointers coming back are turned into managed objects by the projected class's
 * FromAbi. Each producing method pairs with a Dispose method, and a null input maps to null or
 * IntPtr.Zero.
 */
namespace ABI.Windows.UI.Xaml.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ExecuteRequestedEventArgs
    {
        /// <summary>
        /// The IID used with As is computed from the helper type of IExecuteRequestedEventArgs.
        /// That IID fixes which interface pointer the marshaler exposes.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.ExecuteRequestedEventArgs obj) => obj is null ? null : (global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.ExecuteRequestedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Input.IExecuteRequestedEventArgs)))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Input.ExecuteRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Input.ExecuteRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null returns IntPtr.Zero without building a marshaler. Any other object gets a new one,
        /// whose GetRef result the caller owns.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Input.ExecuteRequestedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ExecuteRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.ExecuteRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ExecuteRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box holds the native array form, and the helper unpacks it into a length and a data
        /// pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ExecuteRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Input.ExecuteRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ExecuteRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted through FromManaged, so null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.ExecuteRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ExecuteRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ExecuteRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ExecuteRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This releases the boxed native array form that GetAbiArray and FromManagedArray work
        /// with.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
