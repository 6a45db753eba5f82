/*
 * Marshals the projected ink-toolbar menu button between managed objects and native interface
 * pointers. Outgoing values go through CreateMarshaler and GetAbi, and the marshaler is disposed
 * after the native call. FromManaged instead gives a standalone pointer that is freed with
 * DisposeAbi. Incoming pointers are turned back into objects by the projected type's own FromAbi.
 * The array variants apply the same single-value methods to each element through
 * MarshalInterfaceHelper.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkToolbarMenuButton
    {
        /// <summary>
        /// A null object yields null. Otherwise the inspectable wrapper is narrowed, through As, to
        /// the IID derived from IInkToolbarMenuButton's helper type, so native code sees that
        /// interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.InkToolbarMenuButton obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbarMenuButton>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarMenuButton))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.InkToolbarMenuButton FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.InkToolbarMenuButton.FromAbi(thisPtr);
        /// <summary>
        /// A null object yields IntPtr.Zero. Any other object gets a new marshaler whose GetRef
        /// result is returned; that pointer is paired with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.InkToolbarMenuButton obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarMenuButton>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.InkToolbarMenuButton[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarMenuButton>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarMenuButton>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so each native pointer in the box becomes a
        /// projected object exactly as a single value would.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.InkToolbarMenuButton[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarMenuButton>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.InkToolbarMenuButton[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarMenuButton>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarMenuButton>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarMenuButton>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
