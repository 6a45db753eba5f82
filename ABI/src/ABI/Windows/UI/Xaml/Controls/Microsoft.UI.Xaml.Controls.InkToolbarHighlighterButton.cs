/*
 * Provides the marshaling entry points for Windows.UI.Xaml.Controls.InkToolbarHighlighterButton
 * when it crosses into or out of native WinRT code. Single objects are wrapped by CreateMarshaler
 * and narrowed to IInkToolbarHighlighterButton. They are unwrapped by the projected class's
 * FromAbi. The four array methods wrap MarshalInterfaceHelper and feed it the single-object
 * conversions, so arrays follow the same null and ownership rules as single values. Results must
 * be released with the dispose method that matches how they were made.
 */
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkToolbarHighlighterButton
    {
        /// <summary>
        /// The true argument and the As call together give a reference to the
        /// IInkToolbarHighlighterButton interface. A null object gives null and creates no
        /// marshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarHighlighterButton).GetHelperType()));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed objects from a native array box, converting each pointer with FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases an array produced by FromManagedArray, including the references its elements
        /// carry.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
