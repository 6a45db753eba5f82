/*
 * Moves SelectorItem values across the WinRT boundary. Single objects become interface references
 * or raw pointers and back. Arrays are handled by a shared helper that calls the per-item methods
 * defined here. Nothing is stored between calls. The results of CreateMarshaler,
 * CreateMarshalerArray and FromManaged have matching parameter types in DisposeMarshaler,
 * DisposeMarshalerArray and DisposeAbi, which release them.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SelectorItem
    {
        /// <summary>
        /// Null yields null. Otherwise the reference is narrowed to the ISelectorItem IID, computed
        /// from that interface's helper type.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.SelectorItem>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem))));
        /// <summary>
        /// Null gives IntPtr.Zero, so callers can pass an absent marshaler straight through.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// This is not recursive. The target is the projected SelectorItem class, whose FromAbi
        /// returns the managed object.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.SelectorItem FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.SelectorItem.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler built here is used only to obtain the pointer from GetRef. For null, the
        /// result is IntPtr.Zero and no marshaler is made.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.SelectorItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.SelectorItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.SelectorItem>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.SelectorItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.SelectorItem>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// If the helper passes a null element, FromManaged turns it into IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.SelectorItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray that CreateMarshalerArray returns.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.SelectorItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.SelectorItem>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Like DisposeAbi, this uses the object-typed inspectable helper whatever the element
        /// type.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
