/*
 * Marshaling helpers that move input-stream result objects across the Windows Runtime boundary as
 * interface pointers. An outgoing value can be held as a marshaler, read with GetAbi and freed
 * with DisposeMarshaler. It can also be turned into a bare pointer by FromManaged and freed with
 * DisposeAbi. Incoming pointers and arrays are rebuilt through the projected class's FromAbi.
 */
namespace ABI.Windows.Web.Http
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpGetInputStreamResult
    {
        /// <summary>
        /// Queries for the interface whose IID is generated from the helper type of
        /// IHttpGetInputStreamResult, so native code receives that specific interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpGetInputStreamResult obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Web.Http.HttpGetInputStreamResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.IHttpGetInputStreamResult))));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Web.Http.HttpGetInputStreamResult FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpGetInputStreamResult.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Web.Http.HttpGetInputStreamResult obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The lambda routes each element through CreateMarshaler, so a null element becomes a null
        /// marshaler just as a single null value does.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpGetInputStreamResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.GetAbiArray(box);

        public static unsafe global::Windows.Web.Http.HttpGetInputStreamResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpGetInputStreamResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; rather than a type-specific
        /// marshaler, so this release does not depend on the element type.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
