/*
 * Converts the projected ink-toolbar ruler button between managed instances and native interface
 * pointers. Outgoing values use CreateMarshaler, then GetAbi, then DisposeMarshaler after the
 * native call. FromManaged gives a standalone pointer that is released by DisposeAbi. Incoming
 * pointers go through the projected type's FromAbi. The array variants route each element through
 * the same single-value conversions via MarshalInterfaceHelper.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkToolbarRulerButton
    {
        /// <summary>
        /// A null button returns null. Otherwise the inspectable wrapper is queried, through As,
        /// for the IID derived from IInkToolbarRulerButton's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.InkToolbarRulerButton obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbarRulerButton>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarRulerButton))));
        /// <summary>
        /// Returns a zero pointer for a null reference, so the null result of CreateMarshaler turns
        /// into a null native argument.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.InkToolbarRulerButton FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.InkToolbarRulerButton.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.InkToolbarRulerButton obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarRulerButton>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.InkToolbarRulerButton[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarRulerButton>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarRulerButton>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.InkToolbarRulerButton[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarRulerButton>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged converts each element, which maps nulls to zero pointers. The resulting
        /// length and data are later released through DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.InkToolbarRulerButton[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarRulerButton>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarRulerButton>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarRulerButton>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
