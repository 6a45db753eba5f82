/*
 * Supplies the marshaling entry points that move cookie managers across the Windows Runtime
 * boundary, following the same pattern as the cookie marshaler. Two ownership styles exist. A
 * marshaler object comes from CreateMarshaler, is read via GetAbi and is disposed with
 * DisposeMarshaler. A raw pointer comes from FromManaged and is disposed with DisposeAbi. The
 * array members apply the single-object conversions to each element.
 */
namespace ABI.Windows.Web.Http
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpCookieManager
    {
        /// <summary>
        /// Passes true to the inspectable marshaler, then narrows the result with As to the
        /// IHttpCookieManager interface. That interface's IID comes from GuidGenerator applied to
        /// its helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpCookieManager obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Web.Http.HttpCookieManager>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.IHttpCookieManager))));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Web.Http.HttpCookieManager FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpCookieManager.FromAbi(thisPtr);

        /// <summary>
        /// Returns zero for null without creating any marshaler. Otherwise the intermediate
        /// marshaler is not kept, and the reference taken by GetRef belongs to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpCookieManager obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpCookieManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.GetAbiArray(box);

        public static unsafe global::Windows.Web.Http.HttpCookieManager[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element is converted by FromManaged, so the array's non-null pointers carry
        /// references owned by the caller rather than by a marshaler object.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpCookieManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
