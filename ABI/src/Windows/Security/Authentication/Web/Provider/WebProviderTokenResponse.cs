/*
 * Wraps a native Windows Runtime object that carries a client-facing web token response. It can be
 * built from a WebTokenResponse through a cached factory object, or obtained from a native pointer
 * with FromAbi. ClientResponse reads through _default, which _defaultLazy creates on first use.
 * Equality and hashing follow the native interface pointer. COM interface queries are passed to
 * the wrapped object, except for IInspectable, which the runtime supplies.
 */
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebProviderTokenResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the pointer from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// _defaultLazy means the typed interface is built on the first read of ClientResponse or
        /// the first AsInternal call.
        /// </summary>
        private global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponse _default => _defaultLazy.Value;
    
        /// <summary>
        /// The immediately invoked lambda asks the factory to create the native object from
        /// webTokenResponse. It wraps the returned ABI pointer in an object reference for the
        /// chained this(...) constructor. The finally block always calls DisposeAbi on that raw
        /// pointer, even if wrapping throws. The body then registers this wrapper for ThisPtr and
        /// calls ComWrappersHelper.Init on _inner. Both steps need _inner, so they must follow the
        /// chained constructor.
        /// </summary>
        public WebProviderTokenResponse(global::Windows.Security.Authentication.Web.Core.WebTokenResponse webTokenResponse) : this(new global::System.Func<WinRT.IObjectReference>(() => { var __retval = _IWebProviderTokenResponseFactory.Instance.Create(webTokenResponse); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval); } })()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }
        /// <summary>
        /// A zero pointer returns null without marshalling.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>.FromAbi(thisPtr);
        /// <summary>
        /// Both operands fall back to IntPtr.Zero when null. For example, null == null is true, and
        /// a response with pointer P against null is P == Zero, which is false.
        /// </summary>
        public static bool operator ==(WebProviderTokenResponse x, WebProviderTokenResponse y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebProviderTokenResponse x, WebProviderTokenResponse y) => !(x == y);
        public bool Equals(WebProviderTokenResponse other) => this == other;
        public override bool Equals(object obj) => obj is WebProviderTokenResponse other && this == other;
        /// <summary>
        /// Derived from the same pointer as ==, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        private IWebProviderTokenResponse AsInternal(InterfaceTag<IWebProviderTokenResponse> _) => _default;

        /// <summary>
        /// Read from the native object through _default on each access.
        /// </summary>
        public global::Windows.Security.Authentication.Web.Core.WebTokenResponse ClientResponse
        {
            get => _default.ClientResponse;
        }
        /// <summary>
        /// Returns false for every iid, so GetInterface never takes its first NotHandled branch.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv is set to zero first, so any NotHandled result carries a null pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and zero or more counts as success. ppv is filled by
            // GetRef before the using block disposes objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponse IWebProviderTokenResponse_Untyped()
        {
            // The cast goes through object so that SingleInterfaceOptimizedObject can satisfy it
            // at run time.
            return (global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponse)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponse), _inner);
        }
    
        internal partial class _IWebProviderTokenResponseFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
        
            /// <summary>
            /// Returns _instance.Value, so every caller shares whatever the WeakLazy currently
            /// holds.
            /// </summary>
            internal static Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse._IWebProviderTokenResponseFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
        
            /// <summary>
            /// The factory reports false, while WebProviderTokenResponse reports true for its own
            /// wrapped object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// The static constructor sets up _instance before any read of Instance, including the
            /// one made by the public constructor.
            /// </summary>
            static _IWebProviderTokenResponseFactory()
            {
                _instance = new global::WinRT.WeakLazy<Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse._IWebProviderTokenResponseFactory>();
            }
        }
    }
}
