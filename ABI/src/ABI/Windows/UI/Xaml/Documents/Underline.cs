/*
 * Marshals the projected Windows.UI.Xaml.Documents.Underline class between managed objects and
 * interface pointers, using the IID derived from IUnderline. CreateMarshaler and FromManaged
 * produce a reference or a pointer, which DisposeMarshaler and DisposeAbi release. FromAbi
 * rebuilds the managed object, and the array methods repeat the single-value conversions for each
 * element.
 */
using WinRT;

namespace ABI.Windows.UI.Xaml.Documents
{
    using WinRT = global::WinRT;
    /// <summary>
    /// A field-free struct, hidden from editor completion, that holds only static methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Underline
    {
        /// <summary>
        /// Null gives a null reference; otherwise the wrapped object is re-targeted to the
        /// IUnderline IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Documents.Underline obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Documents.Underline>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Documents.IUnderline).GetHelperType()));

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Documents.Underline FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Documents.Underline.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the caller owns the pointer from GetRef and releases
        /// it with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Documents.Underline obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Underline>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Documents.Underline[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Underline>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Underline>.GetAbiArray(box);

        /// <summary>
        /// Each native element is converted back through FromAbi above.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.Underline[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Underline>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Documents.Underline[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Underline>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Underline>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Underline>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
