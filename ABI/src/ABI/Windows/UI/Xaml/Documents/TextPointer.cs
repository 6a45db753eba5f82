/*
 * Marshals TextPointer values across the Windows Runtime interop layer by forwarding to
 * MarshalInspectable and MarshalInterfaceHelper. The struct holds no fields. Its methods form
 * pairs of conversion and cleanup, and the array forms use the single-value CreateMarshaler,
 * FromManaged and FromAbi as per-element converters. A null object gives a null marshaler or
 * IntPtr.Zero, and a null reference gives IntPtr.Zero from GetAbi.
 */
using WinRT;
using global::System;

namespace ABI.Windows.UI.Xaml.Documents
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TextPointer
    {
        /// <summary>
        /// The marshaler is narrowed to the ITextPointer interface, whose IID GuidGenerator
        /// computes from the helper type, so native code receives that interface pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Documents.TextPointer obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Documents.TextPointer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Documents.ITextPointer).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Documents.TextPointer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Documents.TextPointer.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Documents.TextPointer obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextPointer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Documents.TextPointer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextPointer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextPointer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Documents.TextPointer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextPointer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a native array with one pointer per element, each made by FromManaged. Release
        /// the array with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Documents.TextPointer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextPointer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextPointer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.TextPointer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a single pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
