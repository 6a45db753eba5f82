/*
 * Moves Windows.Web.Http.Headers.HttpCookiePairHeaderValue objects to and from native WinRT
 * pointers. Single values take one of two paths: CreateMarshaler then GetAbi, or FromManaged
 * directly. The array methods run one of those paths for each element through
 * MarshalInterfaceHelper. Null inputs turn into null references or IntPtr.Zero.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Web.Http.Headers
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct HttpCookiePairHeaderValue
    {
        /// <summary>
        /// The true argument goes to MarshalInspectable.CreateMarshaler unchanged. The As call then
        /// asks for the IHttpCookiePairHeaderValue interface by the IID that GuidGenerator computes
        /// from its helper type.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue obj) => obj != null ? MarshalInspectable<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValue).GetHelperType())) : null;

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue.FromAbi(thisPtr);

        /// <summary>
        /// Returns only the pointer from GetRef and does not keep the IObjectReference that
        /// CreateMarshaler built.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue obj) => obj != null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static unsafe MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.GetAbiArray(box);

        public static unsafe global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts element by element through FromManaged. For example, an array of two where the
        /// second entry is null produces IntPtr.Zero in the second slot.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Takes an IObjectReference such as CreateMarshaler returns, and delegates to the
        /// object-typed MarshalInspectable helper.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart for boxed arrays; the box is passed to MarshalInspectable&lt;object&gt; as
        /// is.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
