/*
 * Marshals Span between managed code and native interface pointers. Each member delegates to
 * MarshalInspectable or MarshalInterfaceHelper and adds only null handling and the choice of
 * interface. Results come in two forms: an IObjectReference marshaler from CreateMarshaler,
 * released by DisposeMarshaler, and a raw pointer from FromManaged, released by DisposeAbi. The
 * array members mirror these pairs.
 */
using WinRT;
using global::System;

namespace ABI.Windows.UI.Xaml.Documents
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Span
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Documents.Span obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Documents.Span>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Documents.ISpan).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Documents.Span FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Documents.Span.FromAbi(thisPtr);
        /// <summary>
        /// A null Span gives IntPtr.Zero. Otherwise a new marshaler is built, and GetRef returns a
        /// pointer that the caller releases.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Documents.Span obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Span>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Documents.Span[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Span>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Span>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Documents.Span[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Span>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so a null entry passed to the callback becomes
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Documents.Span[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Span>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Span>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Span>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
