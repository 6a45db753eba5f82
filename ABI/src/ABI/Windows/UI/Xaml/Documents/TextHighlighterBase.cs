/*
 * Translates TextHighlighterBase instances to and from the pointers the Windows Runtime ABI
 * expects, using a struct of static forwarding methods with no state of its own. Outbound
 * conversion either keeps a marshaler alive (CreateMarshaler, CreateMarshalerArray) or yields raw
 * pointers (FromManaged, FromManagedArray). Inbound conversion goes through FromAbi and
 * FromAbiArray. Each result must be released by the Dispose member named for its form.
 */
using WinRT;
using global::System;

namespace ABI.Windows.UI.Xaml.Documents
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Keeps this struct out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TextHighlighterBase
    {
        /// <summary>
        /// A null object yields a null reference. Otherwise the inspectable marshaler is queried
        /// through As for the interface whose IID comes from the ITextHighlighterBase helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Documents.TextHighlighterBase obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Documents.TextHighlighterBase>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Documents.ITextHighlighterBase).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// This is the projected class's FromAbi, named in full, and not a recursive call into this
        /// struct.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.TextHighlighterBase FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Documents.TextHighlighterBase.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Documents.TextHighlighterBase obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextHighlighterBase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Documents.TextHighlighterBase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextHighlighterBase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and the native data pointer for the boxed value.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextHighlighterBase>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Documents.TextHighlighterBase[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextHighlighterBase>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Documents.TextHighlighterBase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextHighlighterBase>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextHighlighterBase>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextHighlighterBase>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
