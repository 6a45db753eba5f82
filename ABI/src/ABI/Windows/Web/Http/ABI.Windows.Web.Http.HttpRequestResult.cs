/*
 * Converts Windows.Web.Http.HttpRequestResult objects to and from the native pointers passed
 * through Windows Runtime interfaces, for both single values and arrays. On the way out, the
 * object becomes an inspectable reference narrowed to IHttpRequestResult. On the way in, the
 * projected class's FromAbi creates the managed object. Each creation path has its own release
 * call: DisposeMarshaler for references, DisposeAbi for raw pointers, and the array variants for
 * arrays.
 */
using System;

namespace ABI.Windows.Web.Http
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpRequestResult
    {
        /// <summary>
        /// Null gives null. Otherwise, As queries the wrapped inspectable for the IID computed from
        /// the helper type of IHttpRequestResult, and that interface becomes the pointer native
        /// code receives.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpRequestResult obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Web.Http.HttpRequestResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.IHttpRequestResult))));
        /// <summary>
        /// A null reference reads as IntPtr.Zero, so the null case of CreateMarshaler arrives at
        /// native code as a zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Http.HttpRequestResult FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpRequestResult.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Web.Http.HttpRequestResult obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpRequestResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.GetAbiArray(box);
        public static global::Windows.Web.Http.HttpRequestResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.HttpRequestResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; and takes only the reference or
        /// pointer. The release path therefore needs no type argument specific to this class.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
