/*
 * Bridges WebTokenRequest between managed code and native interface pointers. A managed object is
 * either wrapped in an IObjectReference for IWebTokenRequest or reduced to a raw pointer; a native
 * pointer is rebuilt through the projected class's own FromAbi. The array versions hand the
 * single-value methods to MarshalInterfaceHelper, and separate Dispose methods exist for
 * references, raw pointers and both array forms. Null maps to null or IntPtr.Zero.
 */
namespace ABI.Windows.Security.Authentication.Web.Core
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe  struct WebTokenRequest
    {
        /// <summary>
        /// The IID is looked up from the helper type of IWebTokenRequest, so the returned reference
        /// targets that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Core.WebTokenRequest obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebTokenRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Web.Core.IWebTokenRequest)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? (nint)WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Security.Authentication.Web.Core.WebTokenRequest FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Web.Core.WebTokenRequest.FromAbi(thisPtr);
        /// <summary>
        /// Goes through CreateMarshaler and keeps only the pointer from GetRef; a null request
        /// gives IntPtr.Zero without any wrapping.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Core.WebTokenRequest obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Core.WebTokenRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequest>.GetAbiArray(box);
        public static global::Windows.Security.Authentication.Web.Core.WebTokenRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged on every element and returns the array's length together with a pointer
        /// to its native data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Core.WebTokenRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the array form built by CreateMarshalerArray; the shared MarshalerArray type
        /// ties the two together.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
