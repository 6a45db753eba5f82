/*
 * Bridges the projected HttpResponseHeaderCollection class and native interface pointers by
 * sending each call to the WinRT marshaling helpers. CreateMarshaler produces an object reference
 * for the interface whose IID comes from IHttpResponseHeaderCollection's helper type. GetAbi
 * extracts the raw pointer from that reference, and DisposeMarshaler ends its use. FromManaged
 * goes straight from object to pointer, FromAbi goes from pointer to object, and the array methods
 * repeat these conversions for each element.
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
    /// Not shown in editor completion; only the static methods below are used, and the struct
    /// itself carries no data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpResponseHeaderCollection
    {
        /// <summary>
        /// The second argument true is passed to the inspectable marshaler. The result is narrowed
        /// with As to the response header collection interface, and the ?. lets a null marshaler
        /// flow out as null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpResponseHeaderCollection obj) => global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpResponseHeaderCollection>.CreateMarshaler(obj, true)?.As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Web.Http.Headers.IHttpResponseHeaderCollection).GetHelperType()));
        /// <summary>
        /// Takes the object reference that CreateMarshaler returns; a null reference gives a zero
        /// pointer instead of reaching the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default(global::System.IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Http.Headers.HttpResponseHeaderCollection FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpResponseHeaderCollection.FromAbi(thisPtr);
        /// <summary>
        /// Returns the pointer from GetRef on a new marshaler, or a zero pointer when
        /// CreateMarshaler returns null.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpResponseHeaderCollection obj) => CreateMarshaler(obj)?.GetRef() ?? default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpResponseHeaderCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpResponseHeaderCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpResponseHeaderCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpResponseHeaderCollection>.GetAbiArray(box);
        public static global::Windows.Web.Http.Headers.HttpResponseHeaderCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpResponseHeaderCollection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element in the array gets the same
        /// zero-pointer treatment as a single null.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpResponseHeaderCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpResponseHeaderCollection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; rather than the typed helper, so
        /// the same call serves any reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpResponseHeaderCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpResponseHeaderCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
