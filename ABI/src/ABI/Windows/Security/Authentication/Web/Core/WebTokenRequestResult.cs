/*
 * Carries WebTokenRequestResult across the native boundary. CreateMarshaler and FromManaged
 * produce, respectively, an object reference and a raw pointer for the IWebTokenRequestResult
 * interface; GetAbi reads the raw pointer out of such a reference; FromAbi turns a pointer back
 * into the managed class. The array methods apply these per element, and the Dispose methods
 * release each kind of result. Null in gives null or IntPtr.Zero out.
 */
namespace ABI.Windows.Security.Authentication.Web.Core
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe  struct WebTokenRequestResult
    {
        /// <summary>
        /// MarshalInspectable is typed to WebTokenRequestResult here, while the Dispose methods
        /// below use the object-typed helper.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Web.Core.IWebTokenRequestResult)))) : null;
        /// <summary>
        /// Reads the pointer held by an existing reference through the untyped helper; a null
        /// reference gives IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? (nint)WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Every element goes through CreateMarshaler, so the array form wraps items exactly as the
        /// single-value path does.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>.GetAbiArray(box);
        public static global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the array as a boxed object, like GetAbiArray and FromAbiArray, and disposes it
        /// through the untyped helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
