/*
 * Moves ContentDialogClosingDeferral values across the WinRT boundary by converting between
 * projected objects and interface pointers. Outbound conversion builds an IObjectReference with
 * CreateMarshaler, reads its pointer with GetAbi, or obtains a pointer directly with FromManaged.
 * Inbound conversion passes pointers to the projected class's FromAbi. Array methods delegate to
 * MarshalInterfaceHelper with lambdas back into the single-value methods. Each output type has its
 * own release method, so references and bare pointers are disposed through different calls.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    using Windows = global::Windows;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContentDialogClosingDeferral
    {
        /// <summary>
        /// Returns null for null. Otherwise it narrows the inspectable wrapper to the
        /// IContentDialogClosingDeferral interface, using the IID derived from that interface's
        /// helper type, so later GetAbi calls read that interface's pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IContentDialogClosingDeferral))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral.FromAbi(thisPtr);

        /// <summary>
        /// Null yields a zero pointer. Any other deferral is wrapped by CreateMarshaler, and GetRef
        /// extracts a pointer from the result.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral obj) => obj is null ? global::System.IntPtr.Zero : ABI.Windows.UI.Xaml.Controls.ContentDialogClosingDeferral.CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral>.CreateMarshalerArray(array, (o) => ABI.Windows.UI.Xaml.Controls.ContentDialogClosingDeferral.CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral>.FromAbiArray(box, Windows.UI.Xaml.Controls.ContentDialogClosingDeferral.FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer inside the
        /// returned data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral>.FromManagedArray(array, (o) => ABI.Windows.UI.Xaml.Controls.ContentDialogClosingDeferral.FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray that CreateMarshalerArray returns; bare pointer arrays go to
        /// DisposeAbiArray instead.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The box is handed unchanged to the object-typed inspectable helper, which unpacks and
        /// releases it.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
