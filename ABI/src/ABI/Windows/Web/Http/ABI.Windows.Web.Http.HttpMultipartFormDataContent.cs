/*
 * Handles the boundary conversions for Windows.Web.Http.HttpMultipartFormDataContent, turning
 * managed objects and arrays into native pointers and turning native pointers back into projected
 * objects. Outgoing objects are marshaled through the IHttpContent interface marshaler. Null input
 * yields a null reference or a zero pointer instead of reaching the helpers. Array work is
 * delegated to MarshalInterfaceHelper, which receives the single-value methods of this struct as
 * per-element callbacks. Disposal for single values and arrays goes through
 * MarshalInspectable<object>.
 */
using System;
using Windows.Web.Http;
using Windows.Web.Http.Headers;

namespace ABI.Windows.Web.Http
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpMultipartFormDataContent
    {
        /// <summary>
        /// The form-data object is exposed to native code through IHttpContent rather than through
        /// an interface specific to form data.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpMultipartFormDataContent obj) => obj is null ? null : WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler(obj);
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Http.HttpMultipartFormDataContent FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpMultipartFormDataContent.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise a fresh IHttpContent marshaler is built and
        /// GetRef supplies the pointer. This route pairs with DisposeAbi rather than
        /// DisposeMarshaler.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Web.Http.HttpMultipartFormDataContent obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpMultipartFormDataContent[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.GetAbiArray(box);
        public static global::Windows.Web.Http.HttpMultipartFormDataContent[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so it follows the same null-to-zero rule as a
        /// single value.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.HttpMultipartFormDataContent[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
