/*
 * Converts buffer-result objects of the HTTP client between managed instances and COM interface
 * pointers for Windows Runtime calls. CreateMarshaler and FromManaged cover the outgoing
 * direction, and FromAbi and FromAbiArray cover the incoming one. The Dispose members release what
 * the outgoing members produced. The array helpers take a lambda or a method group that applies
 * the single-object conversion to each element.
 */
namespace ABI.Windows.Web.Http
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpGetBufferResult
    {
        /// <summary>
        /// A null input short-circuits to null before any lookup. Otherwise the inspectable wrapper
        /// is narrowed with As to the interface whose IID GuidGenerator derives from the helper
        /// type of IHttpGetBufferResult.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpGetBufferResult obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Web.Http.HttpGetBufferResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.IHttpGetBufferResult))));

        /// <summary>
        /// Maps a null reference to IntPtr.Zero, so a null object passed through CreateMarshaler
        /// and then here ends as a zero pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Web.Http.HttpGetBufferResult FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpGetBufferResult.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Web.Http.HttpGetBufferResult obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpGetBufferResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.GetAbiArray(box);

        public static unsafe global::Windows.Web.Http.HttpGetBufferResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpGetBufferResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// The element type parameter only names the MarshalerArray type; the shared helper does
        /// the disposal itself.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetBufferResult>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
