/*
 * Converts the projected HttpTransferCodingHeaderValueCollection class to and from native
 * interface pointers, each method forwarding to the WinRT marshaling helpers. CreateMarshaler
 * wraps a managed collection in an object reference. That reference is narrowed to the interface
 * whose IID comes from IHttpTransferCodingHeaderValueCollection's helper type. GetAbi reads the
 * raw pointer from it, and DisposeMarshaler releases it afterward. FromManaged chains the wrap and
 * GetRef into one call, FromAbi rebuilds the projected collection from a pointer, and the array
 * methods apply these per-item steps element by element.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS8019

using WinRT;

namespace ABI.Windows.Web.Http.Headers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marked never browsable so it stays out of completion lists; it is only a container for
    /// static conversion methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpTransferCodingHeaderValueCollection
    {
        /// <summary>
        /// The result of the inspectable marshaler, created with true, is cast through As to the
        /// collection interface's IID. The ?. returns null without casting when no marshaler is
        /// produced.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection obj) => global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection>.CreateMarshaler(obj, true)?.As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueCollection).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default(global::System.IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection.FromAbi(thisPtr);
        /// <summary>
        /// The ?? yields a zero pointer if CreateMarshaler returns null; otherwise the pointer is
        /// the one GetRef returns.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection obj) => CreateMarshaler(obj)?.GetRef() ?? default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection>.GetAbiArray(box);
        /// <summary>
        /// FromAbi serves as the element converter, so each pointer in the boxed array is turned
        /// into a projected collection exactly as a single pointer would be.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer through MarshalInspectable&lt;object&gt;; DisposeAbiArray
        /// below does the same for a boxed array.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
