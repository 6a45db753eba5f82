/*
 * Converts managed cookie objects to and from raw COM interface pointers, singly or as arrays, for
 * calls across the Windows Runtime boundary. An outgoing value can be held as a marshaler from
 * CreateMarshaler, read with GetAbi and released with DisposeMarshaler. It can also be turned by
 * FromManaged into a bare pointer that DisposeAbi releases. The array members hand each element to
 * the single-object members, and a null object maps to a null marshaler or a zero pointer.
 */
namespace ABI.Windows.Web.Http
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpCookie
    {
        /// <summary>
        /// Wraps the object as an inspectable, then queries it for the interface whose IID is
        /// computed from the helper type of IHttpCookie. The pointer handed out is that interface,
        /// not the object's default one.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpCookie obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Web.Http.HttpCookie>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.IHttpCookie))));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Web.Http.HttpCookie FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpCookie.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler with CreateMarshaler but keeps only the pointer from GetRef. The
        /// marshaler is discarded, so the caller owns that reference and frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpCookie obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookie>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpCookie[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookie>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookie>.GetAbiArray(box);

        public static unsafe global::Windows.Web.Http.HttpCookie[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookie>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpCookie[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookie>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookie>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookie>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
