/*
 * Marshals CharacterReceivedRoutedEventArgs between the managed projection and native interface
 * pointers, for single values and arrays. Marshaler-based calls (CreateMarshaler,
 * CreateMarshalerArray) produce references that must later go to DisposeMarshaler or
 * DisposeMarshalerArray. Pointer-based calls (FromManaged, FromManagedArray) produce raw pointers
 * for DisposeAbi or DisposeAbiArray. Reading back (FromAbi, FromAbiArray) defers to the projected
 * class. A null object maps to null or IntPtr.Zero.
 */
namespace ABI.Windows.UI.Xaml.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CharacterReceivedRoutedEventArgs
    {
        /// <summary>
        /// The IID passed to As is derived from the helper type of
        /// ICharacterReceivedRoutedEventArgs. The resulting reference therefore points at that
        /// interface of the wrapped object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs obj) => obj is null ? null : (global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Input.ICharacterReceivedRoutedEventArgs)))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries follow the same null rule as
        /// single values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each element is rebuilt exactly as a
        /// single pointer would be.
        /// </summary>
        public static global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so a null element becomes IntPtr.Zero in the
        /// native array.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
