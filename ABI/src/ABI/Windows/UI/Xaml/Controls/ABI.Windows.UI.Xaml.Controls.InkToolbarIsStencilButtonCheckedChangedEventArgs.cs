/*
 * Converts the projected stencil-button checked-changed event-args object to and from raw native
 * interface pointers for calls across the WinRT boundary. A scoped call runs CreateMarshaler, then
 * GetAbi to read the pointer, then DisposeMarshaler once the native call returns. FromManaged
 * instead hands out a standalone pointer that is later released through DisposeAbi. The array
 * methods repeat these per-element steps through MarshalInterfaceHelper, and FromAbi goes the
 * other way by delegating to the projected type. The struct holds no fields, so every member is a
 * static pass-through with no shared state.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides this helper from IDE completion lists while leaving it public and
    /// callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkToolbarIsStencilButtonCheckedChangedEventArgs
    {
        /// <summary>
        /// A null argument gives a null reference instead of an exception. Otherwise the object is
        /// wrapped as an inspectable and then queried for the IID computed from the helper type of
        /// IInkToolbarIsStencilButtonCheckedChangedEventArgs. The native side therefore receives
        /// that interface, not a bare IInspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarIsStencilButtonCheckedChangedEventArgs))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise the pointer comes from GetRef on a freshly built
        /// marshaler, and the caller later releases it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
