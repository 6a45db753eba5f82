/*
 * Marshals Windows.Web.Http.HttpResponseMessage across the Windows Runtime boundary, converting
 * between projected objects and native interface pointers for single values and arrays. An
 * outgoing object is wrapped as an inspectable and narrowed to IHttpResponseMessage before its
 * pointer is exposed. GetAbi reads that pointer and DisposeMarshaler releases the reference, while
 * FromManaged hands out a pointer that DisposeAbi releases. The array methods feed these
 * single-value conversions to MarshalInterfaceHelper one element at a time.
 */
using System;

namespace ABI.Windows.Web.Http
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpResponseMessage
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the inspectable wrapper is queried with As for
        /// the IID derived from the helper type of IHttpResponseMessage.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpResponseMessage obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Web.Http.HttpResponseMessage>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.IHttpResponseMessage))));
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so wrapping an existing native object is
        /// handled by the projection type.
        /// </summary>
        public static global::Windows.Web.Http.HttpResponseMessage FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpResponseMessage.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Web.Http.HttpResponseMessage obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpResponseMessage[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the element converter, so every native element becomes a projected response
        /// object the same way a single pointer does.
        /// </summary>
        public static global::Windows.Web.Http.HttpResponseMessage[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.HttpResponseMessage[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
