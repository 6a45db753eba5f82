/*
 * Marshals Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs objects across the native
 * boundary. CreateMarshaler wraps a managed instance and narrows it to the IID derived from
 * IKeyboardAcceleratorInvokedEventArgs. GetAbi and FromManaged turn that into a raw pointer, and
 * FromAbi rebuilds the projected object from a pointer. The array variants route through
 * MarshalInterfaceHelper with the single-item methods as callbacks, so null handling per element
 * matches the single methods. Each conversion has a matching Dispose call.
 */
#nullable enable
namespace ABI.Windows.UI.Xaml.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct KeyboardAcceleratorInvokedEventArgs
    {
        /// <summary>
        /// Null input returns null without touching MarshalInspectable. Otherwise the reference is
        /// cast with As to the interface that the IKeyboardAcceleratorInvokedEventArgs helper type
        /// identifies.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Input.IKeyboardAcceleratorInvokedEventArgs)))) : null;
        /// <summary>
        /// A null reference becomes IntPtr.Zero here rather than in the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Forwards the pointer unchanged to the projected class, which owns the conversion and any
        /// null handling.
        /// </summary>
        public static global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// IntPtr.Zero for null input. Otherwise CreateMarshaler runs and only its GetRef pointer
        /// is returned.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Wraps each element with CreateMarshaler, so a null element yields a null marshaler from
        /// the callback.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is mapped by FromManaged, giving IntPtr.Zero for nulls and GetRef pointers
        /// otherwise.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, for example one from FromManaged, through the untyped
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed native array, for example one from FromManagedArray, through
        /// MarshalInspectable&lt;object&gt; rather than the typed helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
