/*
 * Wraps a native Windows Runtime object holding a provider error code, a message and a string
 * property bag. It can be created from managed code, through a cached factory object, or obtained
 * from a native pointer with FromAbi. Properties read through _default, which _defaultLazy builds
 * on first access. Equality and hashing follow the native interface pointer. COM interface queries
 * are forwarded to the wrapped object, except for IInspectable.
 */
namespace Windows.Security.Authentication.Web.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebProviderError : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer, or NativeObject's when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Security.Authentication.Web.Core.IWebProviderError _default => _defaultLazy.Value;
    
        /// <summary>
        /// The lambda runs at once to produce the object reference passed to this(...). Create
        /// returns a raw ABI pointer, and GetObjectReferenceForInterface wraps it. The finally
        /// block calls DisposeAbi on the raw pointer whether or not wrapping throws. Only after the
        /// chained constructor has stored the reference does the body register this wrapper against
        /// ThisPtr and call ComWrappersHelper.Init on _inner.
        /// </summary>
        public WebProviderError(uint errorCode, string errorMessage) : this(new global::System.Func<WinRT.IObjectReference>(() => { var __retval = _IWebProviderErrorFactory.Instance.Create(errorCode, errorMessage); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval); } })()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }
        /// <summary>
        /// A zero pointer returns null. Anything else is marshalled by MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Core.WebProviderError FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebProviderError>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as IntPtr.Zero, so null == null is true and null against a constructed error
        /// is false.
        /// </summary>
        public static bool operator ==(WebProviderError x, WebProviderError y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebProviderError x, WebProviderError y) => !(x == y);
        public bool Equals(WebProviderError other) => this == other;
        public override bool Equals(object obj) => obj is WebProviderError other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        private IWebProviderError AsInternal(InterfaceTag<IWebProviderError> _) => _default;

        public uint ErrorCode
        {
            get => _default.ErrorCode;
        }
        public string ErrorMessage
        {
            get => _default.ErrorMessage;
        }
        /// <summary>
        /// The dictionary comes from the native object through _default on every read.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Properties
        {
            get => _default.Properties;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv is zeroed first, so each unhandled path returns a null pointer.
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

            // A non-negative HRESULT from TryAs means iid is supported. GetRef fills ppv before
            // objRef is disposed.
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
        private global::Windows.Security.Authentication.Web.Core.IWebProviderError IWebProviderError_Untyped()
        {
            return (global::Windows.Security.Authentication.Web.Core.IWebProviderError)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Web.Core.IWebProviderError), _inner);
        }
    
        internal partial class _IWebProviderErrorFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
        
            /// <summary>
            /// Each access reads _instance.Value.
            /// </summary>
            internal static Windows.Security.Authentication.Web.Core.WebProviderError._IWebProviderErrorFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
        
            /// <summary>
            /// Reports false here, while the wrapper class reports true for its own object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// The static constructor creates the WeakLazy before Instance can first be read.
            /// </summary>
            static _IWebProviderErrorFactory()
            {
                _instance = new global::WinRT.WeakLazy<Windows.Security.Authentication.Web.Core.WebProviderError._IWebProviderErrorFactory>();
            }
        }
    }
}
