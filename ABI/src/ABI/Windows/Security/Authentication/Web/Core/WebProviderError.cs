/*
 * Turns WebProviderError objects into native pointers for their IWebProviderError interface and
 * back again. Arrays are handled element by element with the same single-value routines. Outbound
 * results come in two forms, an IObjectReference and a raw nint, and each form has its own dispose
 * method. A null object yields null or IntPtr.Zero, and no state is kept between calls.
 */
namespace ABI.Windows.Security.Authentication.Web.Core
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe  struct WebProviderError
    {
        /// <summary>
        /// Null yields null; otherwise the object is wrapped as an inspectable and queried for the
        /// IWebProviderError IID computed by GuidGenerator.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Core.WebProviderError obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebProviderError>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Web.Core.IWebProviderError)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? (nint)WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Security.Authentication.Web.Core.WebProviderError FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Web.Core.WebProviderError.FromAbi(thisPtr);
        /// <summary>
        /// Unlike CreateMarshaler, this returns a bare pointer via GetRef; release it with
        /// DisposeAbi, whose parameter is the same nint type.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Core.WebProviderError obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebProviderError>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Core.WebProviderError[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebProviderError>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebProviderError>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native item is rebuilt by the
        /// projected class's FromAbi.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Core.WebProviderError[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebProviderError>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Core.WebProviderError[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebProviderError>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Works on any IObjectReference through MarshalInspectable&lt;object&gt;, not the
        /// WebProviderError-typed helper.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebProviderError>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebProviderError>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
