/*
 * Marshals the projected HttpRequestHeaderCollection class across the native boundary, with each
 * method a thin call into the WinRT helpers. A managed collection becomes an object reference
 * through CreateMarshaler. That reference is cast to the interface identified by the IID of
 * IHttpRequestHeaderCollection's helper type. Callers then get its pointer with GetAbi and release
 * it with DisposeMarshaler. FromManaged returns a pointer directly, FromAbi rebuilds the projected
 * object from a pointer, and the array variants run these conversions per element.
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
    /// Kept out of editor completion because it is a static helper holder rather than a value type
    /// meant for direct use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpRequestHeaderCollection
    {
        /// <summary>
        /// The cast through As uses the IID of IHttpRequestHeaderCollection's helper type. When the
        /// inspectable marshaler returns null, the ?. returns null instead of calling As.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpRequestHeaderCollection obj) => global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpRequestHeaderCollection>.CreateMarshaler(obj, true)?.As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Web.Http.Headers.IHttpRequestHeaderCollection).GetHelperType()));
        /// <summary>
        /// Returns a zero pointer for a null reference, so GetAbi may receive whatever
        /// CreateMarshaler produced, including null.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default(global::System.IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Http.Headers.HttpRequestHeaderCollection FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpRequestHeaderCollection.FromAbi(thisPtr);
        /// <summary>
        /// Combines CreateMarshaler with GetRef; the ?? turns a null marshaler into a zero pointer
        /// rather than an exception.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpRequestHeaderCollection obj) => CreateMarshaler(obj)?.GetRef() ?? default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpRequestHeaderCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpRequestHeaderCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpRequestHeaderCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpRequestHeaderCollection>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is handed in as the per-element converter, so each array slot goes through the
        /// same conversion as a single pointer.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpRequestHeaderCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpRequestHeaderCollection>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpRequestHeaderCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpRequestHeaderCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpRequestHeaderCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpRequestHeaderCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
