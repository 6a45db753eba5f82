/*
 * Marshals form-encoded HTTP content objects to and from native interface pointers, for single
 * values and arrays. Outgoing values are exposed to native code through the generic HTTP content
 * interface, and incoming pointers are resolved by the projected class's FromAbi. The array
 * members delegate element by element to the single-value members. Null inputs produce a null
 * marshaler or a zero pointer rather than an exception.
 */
namespace ABI.Windows.Web.Http
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpFormUrlEncodedContent
    {
        /// <summary>
        /// Marshals the content through IHttpContent instead of querying an IID for a type-specific
        /// interface, so native code sees it as generic HTTP content.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpFormUrlEncodedContent obj) => obj is null ? null : WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler(obj);

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Web.Http.HttpFormUrlEncodedContent FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpFormUrlEncodedContent.FromAbi(thisPtr);

        /// <summary>
        /// Example: null gives IntPtr.Zero directly. A live object goes through CreateMarshaler,
        /// and the pointer from GetRef is returned for the caller to free with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpFormUrlEncodedContent obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpFormUrlEncodedContent[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.GetAbiArray(box);

        public static unsafe global::Windows.Web.Http.HttpFormUrlEncodedContent[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpFormUrlEncodedContent[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
