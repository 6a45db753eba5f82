/*
 * Moves Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton values across the WinRT boundary in
 * both directions, one at a time or as arrays. Managed objects are wrapped by CreateMarshaler,
 * which asks for the IInkToolbarCustomToggleButton interface. Native pointers are turned back into
 * objects by the projected class's own FromAbi. The array helpers reuse these per-element
 * conversions through MarshalInterfaceHelper. Results stay live until the matching Dispose method
 * is called, so calls pair up: CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi,
 * and the array forms likewise.
 */
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkToolbarCustomToggleButton
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarCustomToggleButton).GetHelperType()));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton.FromAbi(thisPtr);
        /// <summary>
        /// A null object maps straight to IntPtr.Zero without building a marshaler. Any other
        /// object gets a new marshaler whose reference is handed out through GetRef.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted by passing the FromAbi method group to the helper, so
        /// arrays follow the same rule as single pointers.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Array marshalers are released through the typed helper. Single marshalers in
        /// DisposeMarshaler go through the untyped MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
