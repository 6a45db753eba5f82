/*
 * Bridges the projected ink-toolbar pen button and its native interface pointer for WinRT interop.
 * For a scoped call, CreateMarshaler builds a reference, GetAbi extracts the raw pointer, and
 * DisposeMarshaler releases the reference afterwards. FromManaged returns a pointer that outlives
 * any marshaler and is freed through DisposeAbi. The array methods delegate to
 * MarshalInterfaceHelper and reuse the single-value conversions for each element.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkToolbarPenButton
    {
        /// <summary>
        /// Returns null for null input. Otherwise the object is wrapped as an inspectable, then
        /// queried for the IID that GuidGenerator computes from IInkToolbarPenButton's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.InkToolbarPenButton obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbarPenButton>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarPenButton))));
        /// <summary>
        /// A null marshaler, which is what CreateMarshaler returns for a null object, comes out as
        /// a zero pointer, so null passes cleanly from CreateMarshaler through GetAbi.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.InkToolbarPenButton FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.InkToolbarPenButton.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.InkToolbarPenButton obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarPenButton>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.InkToolbarPenButton[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarPenButton>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarPenButton>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.InkToolbarPenButton[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarPenButton>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged is applied to each element, so a null entry that reaches the converter
        /// becomes a zero pointer instead of a marshaled reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.InkToolbarPenButton[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarPenButton>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarPenButton>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarPenButton>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
