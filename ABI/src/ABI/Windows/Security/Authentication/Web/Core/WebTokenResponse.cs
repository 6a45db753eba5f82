/*
 * Converts WebTokenResponse between managed instances and native pointers to its IWebTokenResponse
 * interface. Managed to native goes through CreateMarshaler, which the raw-pointer FromManaged and
 * both array builders call in turn; native to managed goes through FromAbi, which FromAbiArray
 * calls per element. All members are static and stateless, and a null object or reference maps to
 * null or IntPtr.Zero.
 */
namespace ABI.Windows.Security.Authentication.Web.Core
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe  struct WebTokenResponse
    {
        /// <summary>
        /// For a non-null response, As narrows the inspectable marshaler to the IID that
        /// GuidGenerator derives from the helper type of IWebTokenResponse.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Core.WebTokenResponse obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebTokenResponse>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Web.Core.IWebTokenResponse)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? (nint)WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Defers entirely to the projected WebTokenResponse class, which builds the managed object
        /// from the pointer.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Core.WebTokenResponse FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Web.Core.WebTokenResponse.FromAbi(thisPtr);
        /// <summary>
        /// Returns the GetRef pointer of a fresh marshaler; that nint is the type DisposeAbi takes
        /// back.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Core.WebTokenResponse obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenResponse>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Core.WebTokenResponse[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenResponse>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenResponse>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each native element with FromAbi.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Core.WebTokenResponse[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenResponse>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Core.WebTokenResponse[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenResponse>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenResponse>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenResponse>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposal of a single pointer goes through MarshalInspectable&lt;object&gt;, independent
        /// of the response type.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
