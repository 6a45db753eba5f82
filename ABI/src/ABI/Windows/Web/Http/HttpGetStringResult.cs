/*
 * Maps string-result objects of the HTTP client to and from native interface pointers so they can
 * be passed in Windows Runtime calls. Each conversion first handles null and then delegates to the
 * shared interop helpers. On the way out that means inspectable marshaling plus an interface
 * query; on the way in it means the projected FromAbi. The array variants feed each element
 * through the matching single-value member.
 */
namespace ABI.Windows.Web.Http
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpGetStringResult
    {
        /// <summary>
        /// Works in two steps: wrap the object as an inspectable, then narrow it with As to the
        /// IHttpGetStringResult interface. That interface's IID is computed by GuidGenerator from
        /// its helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpGetStringResult obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Web.Http.HttpGetStringResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.IHttpGetStringResult))));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Web.Http.HttpGetStringResult FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpGetStringResult.FromAbi(thisPtr);

        /// <summary>
        /// Discards the marshaler built here after GetRef, so the returned pointer is the caller's
        /// to release through DisposeAbi; null returns IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpGetStringResult obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpGetStringResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds a managed array from the boxed native data, converting each element pointer
        /// with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Web.Http.HttpGetStringResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpGetStringResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetStringResult>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
