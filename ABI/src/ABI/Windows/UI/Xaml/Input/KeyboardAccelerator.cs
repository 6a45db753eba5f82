/*
 * Converts Windows.UI.Xaml.Input.KeyboardAccelerator between its projected managed object and
 * native interface pointers, for single values and arrays. CreateMarshaler performs the real
 * wrapping, and FromManaged and both managed-to-native array methods build on it. Native pointers,
 * alone or in arrays, are decoded by the projected class's FromAbi. Each produced marshaler,
 * pointer or array has a matching Dispose method.
 */
#nullable enable
namespace ABI.Windows.UI.Xaml.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct KeyboardAccelerator
    {
        /// <summary>
        /// For non-null input, MarshalInspectable creates the marshaler and As selects the
        /// interface whose IID GuidGenerator obtains from the helper type of IKeyboardAccelerator.
        /// Null input returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.KeyboardAccelerator obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.KeyboardAccelerator>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Input.IKeyboardAccelerator)))) : null;
        /// <summary>
        /// Returns IntPtr.Zero for a null reference and otherwise delegates to
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Input.KeyboardAccelerator FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Input.KeyboardAccelerator.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise only the pointer from GetRef is handed back, and no
        /// marshaler reaches the caller.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Input.KeyboardAccelerator obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Every element passes through CreateMarshaler, including its null check.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyboardAccelerator>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.KeyboardAccelerator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyboardAccelerator>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyboardAccelerator>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Input.KeyboardAccelerator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyboardAccelerator>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.KeyboardAccelerator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyboardAccelerator>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a single IObjectReference via the untyped MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyboardAccelerator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyboardAccelerator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
