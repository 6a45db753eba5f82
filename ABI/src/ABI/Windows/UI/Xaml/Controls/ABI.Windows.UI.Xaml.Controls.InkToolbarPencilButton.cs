/*
 * Moves the projected ink-toolbar pencil button across the WinRT boundary in both directions. A
 * scoped call pairs CreateMarshaler with DisposeMarshaler and reads the raw pointer with GetAbi in
 * between. FromManaged returns a pointer that needs its own DisposeAbi. FromAbi and FromAbiArray
 * rebuild managed objects through the projected type. The other array methods repeat the
 * single-value steps for each element through MarshalInterfaceHelper.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkToolbarPencilButton
    {
        /// <summary>
        /// Null yields null. Otherwise MarshalInspectable wraps the button, and As requests the IID
        /// computed from IInkToolbarPencilButton's helper type, so the reference exposes that
        /// interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.InkToolbarPencilButton obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbarPencilButton>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarPencilButton))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.InkToolbarPencilButton FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.InkToolbarPencilButton.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it returns GetRef on a new marshaler, giving the
        /// caller a pointer to release through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.InkToolbarPencilButton obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarPencilButton>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.InkToolbarPencilButton[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarPencilButton>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarPencilButton>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.InkToolbarPencilButton[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarPencilButton>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.InkToolbarPencilButton[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarPencilButton>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler produced. Call it only after native code has finished with
        /// the pointer that GetAbi returned.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarPencilButton>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarPencilButton>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
