/*
 * Gives the WinRT interop layer a fixed set of static conversions for
 * Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection. Managed objects become
 * IObjectReference marshalers or raw pointers, and native pointers become projected objects. Each
 * conversion has a matching dispose method. Array forms reuse CreateMarshaler, FromManaged and
 * FromAbi as per-element callbacks, so the null rules of the single-item methods apply to every
 * element.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Web.Http.Headers
{
    /// <summary>
    /// Stateless helper struct. Tooling hides it through EditorBrowsableState.Never.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct HttpCookiePairHeaderValueCollection
    {
        /// <summary>
        /// Returns null for a null collection. Otherwise it wraps the collection and queries it for
        /// IHttpCookiePairHeaderValueCollection, whose IID comes from the helper type of that
        /// interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection obj) => obj != null ? MarshalInspectable<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollection).GetHelperType())) : null;

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection.FromAbi(thisPtr);

        /// <summary>
        /// A null collection maps to IntPtr.Zero. Any other value goes through CreateMarshaler and
        /// then GetRef.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection obj) => obj != null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// The lambda routes every element through CreateMarshaler, so array elements get the same
        /// interface narrowing as single values.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection>.GetAbiArray(box);

        /// <summary>
        /// Each pointer in the boxed array is passed to FromAbi, which in turn delegates to the
        /// projected class.
        /// </summary>
        public static unsafe global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }

        /// <summary>
        /// Releases a MarshalerArray of the kind CreateMarshalerArray returns, through
        /// MarshalInterfaceHelper specialized to this collection type.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Takes the boxed array form, as GetAbiArray and FromAbiArray do.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
