/*
 * Marshals cookie collections across the Windows Runtime boundary in both directions, for single
 * values and for arrays. Outgoing objects go either through CreateMarshaler, whose result is read
 * with GetAbi and later freed with DisposeMarshaler, or through FromManaged, which yields a
 * pointer freed with DisposeAbi. Incoming pointers are turned back into managed collections by the
 * projected type's own FromAbi.
 */
namespace ABI.Windows.Web.Http
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpCookieCollection
    {
        /// <summary>
        /// Unlike the cookie marshaler, this queries no IID: the object is marshaled through the
        /// projected read-only list of cookies, so native code receives the collection-interface
        /// view of it. A null collection yields a null marshaler, and GetAbi then reports a zero
        /// pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpCookieCollection obj) => obj is null ? null : WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.Http.HttpCookie>>.CreateMarshaler(obj);

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Web.Http.HttpCookieCollection FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpCookieCollection.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Web.Http.HttpCookieCollection obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpCookieCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieCollection>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed as a method group, so each element pointer in the box is converted
        /// exactly as a single incoming pointer would be.
        /// </summary>
        public static unsafe global::Windows.Web.Http.HttpCookieCollection[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieCollection>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpCookieCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieCollection>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieCollection>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieCollection>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
