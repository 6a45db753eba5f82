/*
 * Converts projected SelectionChangedEventArgs objects to and from the raw interface pointers that
 * cross the Windows Runtime boundary, for single values and arrays. Outbound, CreateMarshaler
 * builds an object reference, GetAbi reads its pointer and DisposeMarshaler releases it.
 * FromManaged goes straight to a pointer, which DisposeAbi releases. Inbound, FromAbi and
 * FromAbiArray rebuild projected objects. The array methods pass the single-value methods in as
 * per-element callbacks, and the struct holds no state.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SelectionChangedEventArgs
    {
        /// <summary>
        /// A null argument yields a null reference. Otherwise As narrows the inspectable wrapper to
        /// the IID computed from the helper type of ISelectionChangedEventArgs, so the pointer
        /// handed out is for that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISelectionChangedEventArgs))));
        /// <summary>
        /// A null reference maps to IntPtr.Zero before the shared helper is reached.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Takes the pointer with GetRef rather than GetAbi and keeps no marshaler, so the result
        /// is released through DisposeAbi, not DisposeMarshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element goes through FromAbi, so the projected class's own FromAbi decides
        /// how an element is rebuilt.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
