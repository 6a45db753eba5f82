/*
 * Moves Windows.Web.Http.HttpMultipartContent instances across the Windows Runtime boundary,
 * converting a managed object or array to native pointers and back. The outgoing path goes through
 * the IHttpContent interface marshaler rather than an inspectable wrapper queried for a
 * class-specific interface. The reference route (CreateMarshaler, GetAbi, DisposeMarshaler) and
 * the direct pointer route (FromManaged, DisposeAbi) release through separate calls. A pointer is
 * therefore freed with the call that matches how it was made.
 */
using System;
using Windows.Web.Http;
using Windows.Web.Http.Headers;

namespace ABI.Windows.Web.Http
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpMultipartContent
    {
        /// <summary>
        /// The reference is created for IHttpContent, so native code sees the content interface of
        /// the object. A null argument returns null without calling the helper.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpMultipartContent obj) => obj is null ? null : WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler(obj);
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Http.HttpMultipartContent FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpMultipartContent.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.Web.Http.HttpMultipartContent obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpMultipartContent[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is handed over as the element converter, so each native element becomes a
        /// projected object exactly as a single pointer would.
        /// </summary>
        public static global::Windows.Web.Http.HttpMultipartContent[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.HttpMultipartContent[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
