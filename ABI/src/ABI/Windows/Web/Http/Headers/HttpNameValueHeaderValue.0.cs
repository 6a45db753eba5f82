/*
 * Bridges Windows.Web.Http.Headers.HttpNameValueHeaderValue objects and native Windows Runtime
 * interface pointers in both directions. Outgoing data either passes through a marshaler
 * (CreateMarshaler, GetAbi, DisposeMarshaler) or through a standalone pointer (FromManaged, then
 * DisposeAbi). Incoming pointers and arrays are converted back with FromAbi and FromAbiArray. Null
 * objects and zero pointers correspond throughout.
 */
namespace ABI.Windows.Web.Http.Headers
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpNameValueHeaderValue
    {
        /// <summary>
        /// A null value returns null. Otherwise As selects the interface identified by the IID of
        /// the IHttpNameValueHeaderValue helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpNameValueHeaderValue obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Web.Http.Headers.IHttpNameValueHeaderValue).GetHelperType())) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Web.Http.Headers.HttpNameValueHeaderValue FromAbi(nint thisPtr) => global::Windows.Web.Http.Headers.HttpNameValueHeaderValue.FromAbi(thisPtr);
        /// <summary>
        /// A null value gives IntPtr.Zero. Otherwise a temporary marshaler is built and GetRef
        /// returns a pointer with its own reference, which the receiver frees through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.Headers.HttpNameValueHeaderValue obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpNameValueHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.GetAbiArray(box);
        /// <summary>
        /// Each element of the boxed native array is converted by FromAbi into a managed header
        /// value.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpNameValueHeaderValue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpNameValueHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers produced by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
