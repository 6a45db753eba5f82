/*
 * Converts the projected StackPanel between managed instances and Windows Runtime interface
 * pointers, singly and in arrays. CreateMarshaler and FromManaged return null or a zero pointer
 * for a null panel, and otherwise wrap it under the interface identified through IStackPanel.
 * FromAbi and FromAbiArray rebuild managed panels from native pointers. The Dispose methods free
 * what the matching creating method handed out.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StackPanel
    {
        /// <summary>
        /// The IID comes from the helper type of IStackPanel, so the result targets that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.StackPanel obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.StackPanel>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IStackPanel)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.StackPanel FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.StackPanel.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler through CreateMarshaler and takes its pointer with GetRef. Free that
        /// pointer with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Xaml.Controls.StackPanel obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.StackPanel>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.StackPanel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.StackPanel>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer from the boxed array.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.StackPanel>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.StackPanel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.StackPanel>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so a null entry becomes a zero pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.StackPanel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.StackPanel>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the array produced by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.StackPanel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.StackPanel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed array from FromManagedArray through the object-typed helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
