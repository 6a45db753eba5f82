/*
 * Marshals the projected HttpTransferCodingHeaderValue class to and from native interface
 * pointers, with every method calling straight into the WinRT marshaling helpers. CreateMarshaler
 * yields an object reference cast to the interface that IHttpTransferCodingHeaderValue's helper
 * type identifies. GetAbi then reads its pointer, and DisposeMarshaler disposes it. FromManaged
 * produces a pointer in one call, FromAbi restores the projected value, and the array methods map
 * these conversions across every element.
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
    /// Hidden from completion lists; the struct is a stateless holder for the static marshaling
    /// calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpTransferCodingHeaderValue
    {
        /// <summary>
        /// The inspectable marshaler is created with true and cast to the IID of
        /// IHttpTransferCodingHeaderValue's helper type; a null marshaler skips the cast through ?.
        /// and returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue obj) => global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.CreateMarshaler(obj, true)?.As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Web.Http.Headers.IHttpTransferCodingHeaderValue).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default(global::System.IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue.FromAbi(thisPtr);
        /// <summary>
        /// A null result from CreateMarshaler becomes a zero pointer through ??; otherwise the
        /// pointer comes from GetRef.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue obj) => CreateMarshaler(obj)?.GetRef() ?? default;
        /// <summary>
        /// Builds one marshaler per element by calling CreateMarshaler through the lambda; the
        /// resulting MarshalerArray is released later with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.GetAbiArray(box);
        public static global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Uses the typed helper, unlike the single-item disposers, which go through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
