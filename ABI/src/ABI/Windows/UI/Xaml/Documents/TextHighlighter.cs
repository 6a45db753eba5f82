/*
 * Supplies the marshaling entry points that move TextHighlighter values across the Windows Runtime
 * ABI. Outgoing single values are wrapped as inspectable objects and narrowed to the
 * ITextHighlighter interface. Incoming pointers are turned back into managed objects by the
 * projected class. The array members reuse the single-value conversions as callbacks into
 * MarshalInterfaceHelper. Three of the four disposal members call the object-typed
 * MarshalInspectable helpers.
 */
using WinRT;
using global::System;

namespace ABI.Windows.UI.Xaml.Documents
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TextHighlighter
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Documents.TextHighlighter obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Documents.TextHighlighter>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Documents.ITextHighlighter).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Documents.TextHighlighter FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Documents.TextHighlighter.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, this builds a marshaler and returns the pointer from GetRef,
        /// which the caller frees with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Documents.TextHighlighter obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextHighlighter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Documents.TextHighlighter[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextHighlighter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextHighlighter>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the converter, so each native element is rebuilt through the
        /// projected class.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.TextHighlighter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextHighlighter>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Documents.TextHighlighter[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextHighlighter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Unlike the other disposal members, this one uses the TextHighlighter-typed helper, which
        /// matches the MarshalerArray type it receives.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextHighlighter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextHighlighter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
