/*
 * Bridges ContextRequestedEventArgs across the WinRT boundary in both directions, singly and as
 * arrays. Outgoing objects are wrapped by CreateMarshaler as references to the
 * IContextRequestedEventArgs interface. The array and pointer helpers apply the same wrapping
 * element by element. Incoming pointers are turned back into managed objects by the projected
 * class's own FromAbi. Each producing method has a Dispose counterpart, and callers must use the
 * one that matches the kind of value they hold.
 */
namespace ABI.Windows.UI.Xaml.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContextRequestedEventArgs
    {
        /// <summary>
        /// Null short-circuits to null. Otherwise the object is wrapped as inspectable and then
        /// queried with As for the IID computed from the IContextRequestedEventArgs helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.ContextRequestedEventArgs obj) => obj is null ? null : (global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.ContextRequestedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Input.IContextRequestedEventArgs)))));
        /// <summary>
        /// A null reference yields IntPtr.Zero before reaching the helper. This method reads from
        /// an existing marshaler instead of creating one as FromManaged does.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Input.ContextRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Input.ContextRequestedEventArgs.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Input.ContextRequestedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ContextRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.ContextRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ContextRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ContextRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Input.ContextRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ContextRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda routes every element through FromManaged, which gives null entries
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.ContextRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ContextRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ContextRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ContextRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
