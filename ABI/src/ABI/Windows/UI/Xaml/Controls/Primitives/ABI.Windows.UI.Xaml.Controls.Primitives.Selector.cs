/*
 * Converts Selector objects between the managed projection and raw WinRT interface pointers,
 * singly or as arrays. All members are static, and the struct keeps no state between calls. The
 * array methods pass this struct's single-item methods to a generic helper, so each element is
 * handled the same way as a lone object. Each creating method has a disposer whose parameter type
 * matches its result.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// The attribute hides this helper from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Selector
    {
        /// <summary>
        /// Null yields null. Otherwise the inspectable reference is re-queried for the IID derived
        /// from ISelector's helper type.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.Selector obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.Selector>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISelector))));
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.Selector FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.Selector.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise a new marshaler is built and the pointer from its
        /// GetRef is returned, which is the kind of value DisposeAbi takes.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.Selector obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler above, so array items get the same ISelector
        /// query.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.Selector>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.Selector[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.Selector>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.Selector>.GetAbiArray(box);
        /// <summary>
        /// The FromAbi passed here is this struct's own method, which forwards to the projected
        /// class.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.Selector[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.Selector>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.Selector[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.Selector>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through the object-typed helper, not a Selector-typed one.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.Selector>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.Selector>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer such as the one FromManaged returns.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
