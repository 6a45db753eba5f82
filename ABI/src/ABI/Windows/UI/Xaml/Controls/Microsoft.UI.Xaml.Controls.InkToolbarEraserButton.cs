/*
 * Marshals Windows.UI.Xaml.Controls.InkToolbarEraserButton objects to and from native WinRT
 * pointers. Outgoing objects are wrapped and queried for the IInkToolbarEraserButton interface,
 * whose ID comes from GuidGenerator on the interface's helper type. Incoming pointers go back
 * through the projected class's FromAbi. The array methods delegate to MarshalInterfaceHelper and
 * supply the single-object conversions as per-element callbacks. Every create step has a dispose
 * step that frees what it produced.
 */
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkToolbarEraserButton
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.InkToolbarEraserButton obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbarEraserButton>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarEraserButton).GetHelperType()));
        /// <summary>
        /// Reads the native pointer out of an existing reference. A null reference gives
        /// IntPtr.Zero, which makes this safe to use with CreateMarshaler's null result.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.InkToolbarEraserButton FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.InkToolbarEraserButton.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.InkToolbarEraserButton obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarEraserButton>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.InkToolbarEraserButton[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarEraserButton>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarEraserButton>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.InkToolbarEraserButton[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarEraserButton>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer and the
        /// others carry references. The returned length and data are freed with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.InkToolbarEraserButton[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarEraserButton>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarEraserButton>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarEraserButton>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
