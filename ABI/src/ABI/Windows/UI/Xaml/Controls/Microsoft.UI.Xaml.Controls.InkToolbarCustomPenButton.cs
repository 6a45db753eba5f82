/*
 * Converts Windows.UI.Xaml.Controls.InkToolbarCustomPenButton objects, one at a time or in arrays,
 * between managed references and native interface pointers. CreateMarshaler wraps a single object
 * and narrows it to the IInkToolbarCustomPenButton interface. The array methods pass each element
 * to the single-object methods through MarshalInterfaceHelper. Each create or from-managed call
 * has a matching dispose call that the caller runs once the native side is done with the result.
 */
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// A struct of static helpers only, hidden from editor completion. In the single-object paths a
    /// null input gives null or IntPtr.Zero instead of throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkToolbarCustomPenButton
    {
        /// <summary>
        /// The interface ID is taken from the helper type of IInkToolbarCustomPenButton, so the
        /// returned reference is queried for that interface and not for the object's default one.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenButton).GetHelperType()));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this returns the pointer from GetRef, so the caller owns it and should
        /// later hand it to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
