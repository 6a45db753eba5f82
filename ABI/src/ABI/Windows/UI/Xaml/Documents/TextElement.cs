/*
 * Bridges the projected TextElement class and its native ABI form. It handles single values and
 * arrays by delegating to the WinRT runtime helpers, and this struct supplies the per-element
 * callbacks and the interface IID. To marshal out, a caller builds a marshaler, reads its pointer
 * with GetAbi, then disposes the marshaler. To marshal in, a caller passes a native pointer to
 * FromAbi or a boxed array to FromAbiArray.
 */
using WinRT;
using global::System;

namespace ABI.Windows.UI.Xaml.Documents
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TextElement
    {
        /// <summary>
        /// The IID for the As query is derived at run time from the helper type of ITextElement, so
        /// the marshaler exposes that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Documents.TextElement obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Documents.TextElement>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Documents.ITextElement).GetHelperType()));
        /// <summary>
        /// A null reference yields IntPtr.Zero, so callers can pass an absent object straight
        /// through.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Documents.TextElement FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Documents.TextElement.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Documents.TextElement obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element goes through CreateMarshaler above, so a null element given to the callback
        /// yields a null marshaler.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextElement>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Documents.TextElement[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextElement>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextElement>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Documents.TextElement[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextElement>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Documents.TextElement[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextElement>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextElement>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextElement>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
