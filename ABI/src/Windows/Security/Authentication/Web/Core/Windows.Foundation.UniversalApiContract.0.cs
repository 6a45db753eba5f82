/*
 * Wraps native Windows Runtime objects for web token requests, their results and responses, and
 * online-ID sign-in as managed classes whose members forward to native interfaces. Each class
 * holds an object reference, `_inner`, and reaches the native default interface through
 * `_default`, which is created lazily and built by `GetDefaultInterface`. Constructors first
 * create the native object, through a nested factory or through `ActivationFactory`, then register
 * the new wrapper against its native pointer. Equality, hashing and `FromAbi` all work from the
 * native pointer rather than from the managed instance. `ICustomQueryInterface.GetInterface`
 * answers interface queries from the runtime by passing them on to the wrapped native object.
 */
#pragma warning disable 0105
using WinRT;
using Windows.Security.Authentication.Web.Core;
using Windows.Security.Authentication.OnlineId;
using Windows.Storage;
using Windows.Security.Credentials;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type 'IAsyncOperation<UserAuthenticationOperation_Delegates.Completed_Type>' is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable 8305 // Type 'IAsyncOperation<SignOutUserOperation_Delegates.Completed_Type>' is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.Security.Authentication.Web.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class WebTokenRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native address of the wrapped object. It is read from `_inner` when that is set, and
        /// otherwise from the `IWinRTObject.NativeObject` view of this instance. Registration,
        /// equality and hashing all depend on it.
        /// </summary>
        private nint ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default native interface. Each value is taken from `_defaultLazy`, so the interface view
        /// is built by `GetDefaultInterface` at most once per `_defaultLazy` value, on first use.
        /// </summary>
        private IWebTokenRequest _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda is invoked inline to produce the `IObjectReference` passed to the chained
        /// constructor, so `_inner` is set before this body runs. The body can then read `ThisPtr`.
        /// </summary>
        public WebTokenRequest(Windows.Security.Credentials.WebAccountProvider provider, string scope, string clientId) : this(
            new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // The factory returns a raw ABI pointer, `__retval`, not a managed object. It must
                // be wrapped into an object reference and then released here.
                var __retval = _IWebTokenRequestFactory.Instance.Create(provider, scope, clientId);
                try
                {
                    // The object reference built from the raw pointer becomes the value the
                    // chained constructor receives.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    // Runs on both the success path and the exception path of the wrapping step,
                    // so the raw pointer from the factory is always handed to `DisposeAbi`.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
                )())
        {
            // Maps this managed wrapper to its native pointer, so that the same native object can
            // be matched back to this instance when it is marshaled again.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Passes the newly set `_inner` to `ComWrappersHelper.Init` with `false` as the second
            // argument. The body is identical in every constructor of the file.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same create, wrap and release sequence as the three-argument constructor. The only
        /// difference is that the factory call also takes `promptType`.
        /// </summary>
        public WebTokenRequest(Windows.Security.Credentials.WebAccountProvider provider, string scope, string clientId, Windows.Security.Authentication.Web.Core.WebTokenRequestPromptType promptType) : this(
            new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                var __retval = _IWebTokenRequestFactory.Instance.CreateWithPromptType(provider, scope, clientId, promptType);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
                )())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same pattern, but the native object is created from the provider alone, through
        /// `CreateWithProvider`.
        /// </summary>
        public WebTokenRequest(Windows.Security.Credentials.WebAccountProvider provider) : this(
            new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                var __retval = _IWebTokenRequestFactory.Instance.CreateWithProvider(provider);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
                )())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same pattern, but the native object is created from the provider and a scope, through
        /// `CreateWithScope`.
        /// </summary>
        public WebTokenRequest(Windows.Security.Credentials.WebAccountProvider provider, string scope) : this(
            new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                var __retval = _IWebTokenRequestFactory.Instance.CreateWithScope(provider, scope);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
                )())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to `null`. Any other pointer is turned into a `WebTokenRequest` by
        /// `MarshalInspectable`.
        /// </summary>
        public static Windows.Security.Authentication.Web.Core.WebTokenRequest FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Security.Authentication.Web.Core.WebTokenRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Identity is the native pointer, with `null` counted as zero. For example, two nulls
        /// compare equal (zero == zero), and two distinct wrappers around the same native pointer
        /// compare equal. A wrapper and `null` are equal only if the wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(WebTokenRequest x, WebTokenRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebTokenRequest x, WebTokenRequest y) => !(x == y);
        /// <summary>
        /// Delegates to `==`, so both equality methods agree with the operator.
        /// </summary>
        public bool Equals(Windows.Security.Authentication.Web.Core.WebTokenRequest other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Security.Authentication.Web.Core.WebTokenRequest that && this == that;
        /// <summary>
        /// Hashes the same native pointer that `==` compares, so instances that are equal produce
        /// the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marks this wrapper as one whose native object can be unwrapped; the nested factory
        /// classes report `false` here instead.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes `_inner` as the native object that `GetInterface` queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The `InterfaceTag` parameter exists only so that overload resolution picks which
        /// interface to return. The tag value is never read.
        /// </summary>
        private IWebTokenRequest AsInternal(InterfaceTag<IWebTokenRequest> _) => _default;
        /// <summary>
        /// The `IWebTokenRequest2` view comes from `_lazyInterfaces`, keyed by interface type and
        /// cast to `Lazy&lt;IWebTokenRequest2&gt;`. The view is created when `.Value` is first
        /// read.
        /// </summary>
        private IWebTokenRequest2 AsInternal(InterfaceTag<IWebTokenRequest2> _) => ((global::System.Lazy<IWebTokenRequest2>)_lazyInterfaces[typeof(IWebTokenRequest2)]).Value;
        private IWebTokenRequest3 AsInternal(InterfaceTag<IWebTokenRequest3> _) => ((global::System.Lazy<IWebTokenRequest3>)_lazyInterfaces[typeof(IWebTokenRequest3)]).Value;
        /// <summary>
        /// Marked with a later OS platform than the class itself, because the value is read through
        /// `IWebTokenRequest2` rather than the default interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
        public global::System.Collections.Generic.IDictionary<string, string> AppProperties
        {
            get => AsInternal(new InterfaceTag<IWebTokenRequest2>()).AppProperties;
        }
        public string ClientId
        {
            get => _default.ClientId;
        }
        /// <summary>
        /// Read and written through `IWebTokenRequest3`, which carries a later OS platform marking
        /// than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public string CorrelationId
        {
            get => AsInternal(new InterfaceTag<IWebTokenRequest3>()).CorrelationId;
            // The setter writes through the same lazily created `IWebTokenRequest3` view that the
            // getter reads.
            set => AsInternal(new InterfaceTag<IWebTokenRequest3>()).CorrelationId = value;
        }
        public Windows.Security.Authentication.Web.Core.WebTokenRequestPromptType PromptType
        {
            get => _default.PromptType;
        }
        /// <summary>
        /// Returns whatever dictionary `_default.Properties` yields. No managed copy is made at
        /// this point.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Properties
        {
            get => _default.Properties;
        }
        public string Scope
        {
            get => _default.Scope;
        }
        public Windows.Security.Credentials.WebAccountProvider WebAccountProvider
        {
            get => _default.WebAccountProvider;
        }
        /// <summary>
        /// Returns `false` for every IID, so no interface query is ever claimed by this class on
        /// that ground.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Answers interface queries from the runtime by asking the wrapped native object for the
        /// requested IID.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // `ppv` is cleared first so that every path returning `NotHandled` leaves it at zero.
            ppv = global::System.IntPtr.Zero;
            // `IInspectable` is left to the runtime's own handling. So is any overridable
            // interface, which never applies here because `IsOverridableInterface` always returns
            // `false`.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from `TryAs` means the native object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The `using` block disposes the temporary `objRef`, while the pointer from
                    // `GetRef` is returned to the caller through `ppv`.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when `TryAs` reports failure; `ppv` stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default interface view by wrapping `_inner` in a
        /// `SingleInterfaceOptimizedObject` and casting it to `IWebTokenRequest`. The cast works
        /// because the type implements `IDynamicInterfaceCastable`.
        /// </summary>
        private IWebTokenRequest GetDefaultInterface()
        {
            return (IWebTokenRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebTokenRequest), _inner);
        }

        private IWebTokenRequest2 GetWebTokenRequest2Interface()
        {
            // Unlike `GetDefaultInterface`, falls back to `NativeObject` when `_inner` is `null`.
            return (IWebTokenRequest2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebTokenRequest2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private IWebTokenRequest3 GetWebTokenRequest3Interface()
        {
            // Same construction as the `IWebTokenRequest2` view, typed as `IWebTokenRequest3`.
            return (IWebTokenRequest3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebTokenRequest3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        /// <summary>A factory for type IWebTokenRequest and runtime class Windows.Security.Authentication.Web.Core.WebTokenRequest.</summary>
        internal partial class _IWebTokenRequestFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads the pointer from `_obj` only; the factory has no `_inner` to fall back on.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// The `Create*` methods used by the constructors all go through this instance, which
            /// is obtained from `_instance`.
            /// </summary>
            internal static _IWebTokenRequestFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the runtime classes, the factory reports that its native object is not
            /// unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// The factory is held in a `WeakLazy` and is not constructed here; `Instance` obtains
            /// it through `.Value`.
            /// </summary>
            static readonly global::WinRT.WeakLazy<_IWebTokenRequestFactory> _instance = new global::WinRT.WeakLazy<_IWebTokenRequestFactory>();
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class WebTokenRequestResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for this result, found the same way as in `WebTokenRequest`. It drives
        /// equality and hashing.
        /// </summary>
        private nint ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IWebTokenRequestResult _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer becomes `null`. This is how a native result pointer becomes a
        /// `WebTokenRequestResult`.
        /// </summary>
        public static Windows.Security.Authentication.Web.Core.WebTokenRequestResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Security.Authentication.Web.Core.WebTokenRequestResult>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with `null` treated as zero, so two wrappers over one native
        /// result are equal.
        /// </summary>
        public static bool operator ==(WebTokenRequestResult x, WebTokenRequestResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebTokenRequestResult x, WebTokenRequestResult y) => !(x == y);
        public bool Equals(Windows.Security.Authentication.Web.Core.WebTokenRequestResult other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Security.Authentication.Web.Core.WebTokenRequestResult that && this == that;
        /// <summary>
        /// Hashes the pointer that `==` compares, which keeps hashing and equality consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag-based accessor; it resolves to `_default`, since no other interface views are
        /// declared for this class.
        /// </summary>
        private IWebTokenRequestResult AsInternal(InterfaceTag<IWebTokenRequestResult> _) => _default;

        /// <summary>
        /// Returns the native `IAsyncAction` unawaited. The caller decides when, or whether, to
        /// await it.
        /// </summary>
        public Windows.Foundation.IAsyncAction InvalidateCacheAsync()
        {
            return _default.InvalidateCacheAsync();
        }
        /// <summary>
        /// Read-only list of `WebTokenResponse` objects, passed through from the default interface
        /// unchanged.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Security.Authentication.Web.Core.WebTokenResponse> ResponseData
        {
            get => _default.ResponseData;
        }
        /// <summary>
        /// Error reported by the provider, read from the native object on each access.
        /// </summary>
        public Windows.Security.Authentication.Web.Core.WebProviderError ResponseError
        {
            get => _default.ResponseError;
        }
        /// <summary>
        /// Status of the request, read from the native object on each access.
        /// </summary>
        public Windows.Security.Authentication.Web.Core.WebTokenRequestStatus ResponseStatus
        {
            get => _default.ResponseStatus;
        }
        /// <summary>
        /// Always returns `false`, so only the `IInspectable` check can decline a query early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Forwards interface queries to the native result in the same way as `WebTokenRequest`.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT from `TryAs` means the IID is supported.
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
        /// <summary>
        /// Wraps `_inner` alone. There is no fallback to `NativeObject` here.
        /// </summary>
        private IWebTokenRequestResult GetDefaultInterface()
        {
            return (IWebTokenRequestResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebTokenRequestResult), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class WebTokenResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of this response, used for registration, equality and hashing.
        /// </summary>
        private nint ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IWebTokenResponse _default => _defaultLazy.Value;
        /// <summary>
        /// Creates the native object through the runtime activation factory's default activation,
        /// not through `_IWebTokenResponseFactory`. The result is passed to the chained
        /// constructor.
        /// </summary>
        public WebTokenResponse() : this(
            global::WinRT.ActivationFactory<Windows.Security.Authentication.Web.Core.WebTokenResponse>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers the wrapper against the pointer of the activated object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a response from a token string; the raw factory result is released in the
        /// `finally` block.
        /// </summary>
        public WebTokenResponse(string token) : this(
            new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // Raw ABI pointer from the factory, wrapped and then released below.
                var __retval = _IWebTokenResponseFactory.Instance.CreateWithToken(token);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
                )())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public WebTokenResponse(string token, Windows.Security.Credentials.WebAccount webAccount) : this(
            new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // Same create, wrap and release sequence, with both a token and an account.
                var __retval = _IWebTokenResponseFactory.Instance.CreateWithTokenAndAccount(token, webAccount);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
                )())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adds a provider error to the token and account. The raw pointer is released by `finally`
        /// even if wrapping throws.
        /// </summary>
        public WebTokenResponse(string token, Windows.Security.Credentials.WebAccount webAccount, Windows.Security.Authentication.Web.Core.WebProviderError error) : this(
            new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                var __retval = _IWebTokenResponseFactory.Instance.CreateWithTokenAccountAndError(token, webAccount, error);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
                )())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields `null`; any other pointer is marshaled into a `WebTokenResponse`.
        /// </summary>
        public static Windows.Security.Authentication.Web.Core.WebTokenResponse FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Security.Authentication.Web.Core.WebTokenResponse>.FromAbi(thisPtr);
        /// <summary>
        /// Identity is by native pointer, with `null` counted as zero, as in the other classes
        /// here.
        /// </summary>
        public static bool operator ==(WebTokenResponse x, WebTokenResponse y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebTokenResponse x, WebTokenResponse y) => !(x == y);
        public bool Equals(Windows.Security.Authentication.Web.Core.WebTokenResponse other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Security.Authentication.Web.Core.WebTokenResponse that && this == that;
        /// <summary>
        /// Uses the same pointer as `==`, so equal responses hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IWebTokenResponse AsInternal(InterfaceTag<IWebTokenResponse> _) => _default;

        public global::System.Collections.Generic.IDictionary<string, string> Properties
        {
            // Dictionary taken from the default interface, with no managed copy made.
            get => _default.Properties;
        }
        public Windows.Security.Authentication.Web.Core.WebProviderError ProviderError
        {
            get => _default.ProviderError;
        }
        public string Token
        {
            get => _default.Token;
        }
        public Windows.Security.Credentials.WebAccount WebAccount
        {
            get => _default.WebAccount;
        }
        /// <summary>
        /// Always returns `false`; queries are declined early only for `IInspectable`.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Passes interface queries through to the native response object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is a non-negative HRESULT from `TryAs` on the native object.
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

        private IWebTokenResponse GetDefaultInterface()
        {
            // Builds the default interface view over `_inner` with no fallback.
            return (IWebTokenResponse)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebTokenResponse), _inner);
        }

        /// <summary>A factory for type IWebTokenResponse and runtime class Windows.Security.Authentication.Web.Core.WebTokenResponse.</summary>
        internal partial class _IWebTokenResponseFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the activation factory, taken from `_obj`.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Used by the constructors that take a token; its value comes from `_instance`.
            /// </summary>
            internal static _IWebTokenResponseFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports that the factory's native object is not unwrappable, the opposite of the
            /// runtime classes.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static readonly global::WinRT.WeakLazy<_IWebTokenResponseFactory> _instance = new global::WinRT.WeakLazy<_IWebTokenResponseFactory>();
        }
    }
}
namespace Windows.Security.Authentication.OnlineId
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class OnlineIdAuthenticator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of the authenticator; equality and hashing use it.
        /// </summary>
        private nint ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IOnlineIdAuthenticator _default => _defaultLazy.Value;
        /// <summary>
        /// Default activation through `ActivationFactory`; there is no nested factory for this
        /// class.
        /// </summary>
        public OnlineIdAuthenticator() : this(
            global::WinRT.ActivationFactory<Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper against the activated native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives `null`; any other pointer is marshaled into an
        /// `OnlineIdAuthenticator`.
        /// </summary>
        public static Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers over the same native authenticator compare equal; `null` is treated as a
        /// zero pointer.
        /// </summary>
        public static bool operator ==(OnlineIdAuthenticator x, OnlineIdAuthenticator y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(OnlineIdAuthenticator x, OnlineIdAuthenticator y) => !(x == y);
        public bool Equals(Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator that && this == that;
        /// <summary>
        /// Hash of the pointer that `==` compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IOnlineIdAuthenticator AsInternal(InterfaceTag<IOnlineIdAuthenticator> _) => _default;

        /// <summary>
        /// Forwards a single ticket request to the native authenticator and returns its operation
        /// object unawaited.
        /// </summary>
        public Windows.Security.Authentication.OnlineId.UserAuthenticationOperation AuthenticateUserAsync(Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest request)
        {
            return _default.AuthenticateUserAsync(request);
        }
        /// <summary>
        /// Forwards several ticket requests together with a prompt type. The sequence is handed to
        /// the default interface as given.
        /// </summary>
        public Windows.Security.Authentication.OnlineId.UserAuthenticationOperation AuthenticateUserAsync(global::System.Collections.Generic.IEnumerable<Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest> requests, Windows.Security.Authentication.OnlineId.CredentialPromptType credentialPromptType)
        {
            return _default.AuthenticateUserAsync(requests, credentialPromptType);
        }
        /// <summary>
        /// Returns the sign-out operation from the native side without awaiting it.
        /// </summary>
        public Windows.Security.Authentication.OnlineId.SignOutUserOperation SignOutUserAsync()
        {
            return _default.SignOutUserAsync();
        }
        /// <summary>
        /// Both the getter and the setter go straight to the default interface; no value is cached
        /// in managed code.
        /// </summary>
        public global::System.Guid ApplicationId
        {
            get => _default.ApplicationId;
            set => _default.ApplicationId = value;
        }
        public string AuthenticatedSafeCustomerId
        {
            get => _default.AuthenticatedSafeCustomerId;
        }
        public bool CanSignOut
        {
            get => _default.CanSignOut;
        }
        /// <summary>
        /// Always returns `false`, matching the other classes in this file.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Answers interface queries by asking the native authenticator for the IID.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // `IInspectable` is declined so that the runtime handles it itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from `GetRef` goes out through `ppv`; the `using` block disposes
                    // the temporary `objRef`.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps `_inner` as the `IOnlineIdAuthenticator` default view, which `_default` returns
        /// through `_defaultLazy`.
        /// </summary>
        private IOnlineIdAuthenticator GetDefaultInterface()
        {
            return (IOnlineIdAuthenticator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IOnlineIdAuthenticator), _inner);
        }
    }
}
