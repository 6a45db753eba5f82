/*
 * Converts projected HttpCacheDirectiveHeaderValueCollection objects to and from raw native
 * interface pointers, either one object or a whole array at a time, by forwarding to the WinRT
 * marshaling helpers. When passing an object out, a caller normally runs CreateMarshaler, reads
 * the pointer with GetAbi and later releases it with DisposeMarshaler. Arrays follow the same
 * three steps with CreateMarshalerArray, GetAbiArray and DisposeMarshalerArray. Incoming pointers
 * and arrays become projected objects again through FromAbi and FromAbiArray. The struct holds no
 * state, so every method is a static pass-through.
 */
using System;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Web.Http.Headers
{
    using System = global::System;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpCacheDirectiveHeaderValueCollection
    {
        /// <summary>
        /// Wraps the object as an inspectable, then narrows the result with As to the interface
        /// whose IID GuidGenerator derives from the helper type of
        /// IHttpCacheDirectiveHeaderValueCollection. The native side therefore receives that
        /// specific interface rather than a generic one. A null object yields a null reference
        /// without any marshaling call.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollection).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler only to take a pointer from it with GetRef. A null object
        /// short-circuits to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection>.GetAbiArray(box);
        public static global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
