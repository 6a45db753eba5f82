namespace ABI.Windows.Gaming.Input
{
    /// <summary>
    /// Marshaller for the projected type <see cref="global::Windows.Gaming.Input.UINavigationController"/>.
    /// </summary>
    /// <remarks>
    /// This type is used to convert between the projected and native ABI representations of type <see cref="global::Windows.Gaming.Input.UINavigationController"/> when an instance of
    /// the type, or an array of that type, is passed as a parameter or return value in a projected method signature.
    /// It only contains static methods and is not meant to be used directly in user code.
    /// </remarks>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UINavigationController
    {
        /// <summary>
        /// A null controller reference gives a zero pointer and not an exception.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The dispose helpers release what GetAbi and array marshaling produced. Calling one twice
        /// releases twice.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
