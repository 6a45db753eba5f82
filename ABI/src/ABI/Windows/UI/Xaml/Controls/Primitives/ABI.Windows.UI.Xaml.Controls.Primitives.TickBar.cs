/*
 * Marshals TickBar objects for WinRT. A managed instance becomes an inspectable reference narrowed
 * to the ITickBar IID, from which a raw pointer can be read or taken. A pointer is turned back
 * into an object by the projected TickBar class. The array methods pass this struct's single-item
 * methods to a generic helper, so both paths treat elements alike. Nothing is cached, and each
 * created value has a disposer of matching parameter type.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Hidden from editor completion. Every member is static.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TickBar
    {
        /// <summary>
        /// Null yields null. Otherwise the reference is queried for the IID that the ITickBar
        /// helper type produces.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.TickBar obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.TickBar>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ITickBar))));
        /// <summary>
        /// A null reference gives IntPtr.Zero instead of reaching the helper.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.TickBar FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.TickBar.FromAbi(thisPtr);
        /// <summary>
        /// Example: for null, no marshaler is made and IntPtr.Zero is returned. Otherwise
        /// CreateMarshaler runs, then GetRef supplies the pointer.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.TickBar obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Elements are marshaled by CreateMarshaler above, including its ITickBar query.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.TickBar>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.TickBar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.TickBar>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Only forwards the box to the TickBar-typed helper.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.TickBar>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.TickBar[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.TickBar>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element the helper passes goes through FromManaged and its null rule.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.TickBar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.TickBar>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Its parameter is the type CreateMarshalerArray returns.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.TickBar>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.TickBar>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a pointer such as the one FromManaged returns.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Uses the object-typed inspectable helper, as DisposeAbi does.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
