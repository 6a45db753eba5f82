/*
 * Wraps four Windows Runtime remote-system classes as .NET objects over a native object reference:
 * a connection request, a discovery-type filter, an enumeration-completed event argument and a
 * kind filter. The three constructors first ask a native factory to create the object, then wrap
 * the returned pointer in an object reference, then register the wrapper against that pointer.
 * Property reads go either to a default interface view or to later interface views kept in
 * _lazyInterfaces and keyed by Type. Equality, hashing and COM interface queries all go through
 * one native pointer, ThisPtr, so two wrappers over the same native object compare equal.
 * Per-class factory and statics helpers are nested classes, each reached through a WeakLazy that
 * its static constructor creates.
 */
#nullable enable

namespace Windows.System.RemoteSystems
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    public sealed partial class RemoteSystemConnectionRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Primary interface view, read from _defaultLazy on every access. RemoteSystem is read
        /// through it, while the newer properties go through the secondary views.
        /// </summary>
        private IRemoteSystemConnectionRequest _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda is invoked in the constructor initializer itself, so the native object exists
        /// before the chained constructor runs. The chained constructor receives the resulting
        /// object reference. remoteSystem goes to the factory's Create without any check here.
        /// </summary>
        public RemoteSystemConnectionRequest(global::Windows.System.RemoteSystems.RemoteSystem remoteSystem) :
            this(new global::System.Func<WinRT.IObjectReference>(() =>
            {
                // Create returns a raw native pointer. The wrapper keeps only the object reference
                // built from that pointer on the next line.
                global::System.IntPtr __retval = _IRemoteSystemConnectionRequestFactory.Instance.Create(remoteSystem);
                try
                {
                    return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    // Because this is in a finally block, the raw pointer from Create is disposed
                    // whether or not GetObjectReferenceForInterface throws.
                    WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            )())
        {
            // ThisPtr is derived from _inner, so registration has to follow the chained
            // constructor call and cannot move into the lambda.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns the activation factory set up in the static constructor, viewed as interface I.
        /// The cast is resolved at run time, so asking for an interface the factory lacks fails
        /// only when As is called.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        static RemoteSystemConnectionRequest()
        {
            // The first argument is the namespace and the second is the full runtime class name.
            // As<I> depends on this field being set.
            _factory = new WinRT.BaseActivationFactory("Windows.System.RemoteSystems", "Windows.System.RemoteSystems.RemoteSystemConnectionRequest");
        }
        /// <summary>
        /// Goes through the first statics helper. The two connection-token methods below use the
        /// second statics helper instead.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest CreateForApp(global::Windows.System.RemoteSystems.RemoteSystemApp remoteSystemApp) => _IRemoteSystemConnectionRequestStatics.Instance.CreateForApp(remoteSystemApp);
        /// <summary>
        /// connectionToken goes to the native statics unchanged. The ConnectionToken property below
        /// reads a token back from an existing request.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest CreateFromConnectionToken(string connectionToken) => _IRemoteSystemConnectionRequestStatics2.Instance.CreateFromConnectionToken(connectionToken);
        /// <summary>
        /// Works like CreateFromConnectionToken, but also passes a user to the native call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest CreateFromConnectionTokenForUser(global::Windows.System.User user, string connectionToken) => _IRemoteSystemConnectionRequestStatics2.Instance.CreateFromConnectionTokenForUser(user, connectionToken);
        /// <summary>
        /// A zero pointer yields null without calling the marshaler. Any other pointer is wrapped
        /// by MarshalInspectable.
        /// </summary>
        public static RemoteSystemConnectionRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<RemoteSystemConnectionRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native identity rather than .NET references. Null maps to IntPtr.Zero, so null
        /// == null is true, and two distinct wrappers holding one native pointer are equal.
        /// </summary>
        public static bool operator ==(RemoteSystemConnectionRequest x, RemoteSystemConnectionRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RemoteSystemConnectionRequest x, RemoteSystemConnectionRequest y) => !(x == y);
        public bool Equals(RemoteSystemConnectionRequest other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemConnectionRequest that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True marks a runtime-class wrapper whose native object can be unwrapped. The nested
        /// factory and statics helpers answer false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument only picks the overload by its type, and its value is ignored.
        /// The default interface comes from _default. Later interfaces are looked up in
        /// _lazyInterfaces by Type and cast to the matching Lazy&lt;T&gt;.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest> _) => _default;
        /// <summary>
        /// The view is created on the first read of Value and reused after that. The
        /// third-interface overload below behaves the same way.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest2 AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest2> _) => ((global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest2>)_lazyInterfaces[typeof(global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest2)]).Value;
        private global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest3 AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest3> _) => ((global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest3>)_lazyInterfaces[typeof(global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest3)]).Value;
        /// <summary>
        /// Reads through the third interface view. RemoteSystemApp uses the second view and
        /// RemoteSystem uses the default view, so each view is resolved only when its own property
        /// is first used.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public string ConnectionToken => AsInternal(new InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest3>()).ConnectionToken;
        public global::Windows.System.RemoteSystems.RemoteSystem RemoteSystem => _default.RemoteSystem;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.System.RemoteSystems.RemoteSystemApp RemoteSystemApp => AsInternal(new InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest2>()).RemoteSystemApp;
        /// <summary>
        /// Returns false for every IID. The IInspectable test in GetInterface is therefore the only
        /// thing that sends a query back unhandled before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM queries by forwarding them to the wrapped native object. For example, a
        /// query for IInspectable returns NotHandled at once, and any other IID is tried with TryAs
        /// and handled only if TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared before any check so that ppv is zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Success codes are zero or positive, which is why the test
            // is >= 0 rather than == 0.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef takes a separate reference that leaves through ppv for the caller. The
                // using block then releases objRef's own reference.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The failure path leaves ppv at zero, and NotHandled lets the runtime carry on
                // with its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject and casts through object. The interface
        /// check then happens at run time, not at compile time.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest CreateDefaultInterface() => (global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest), _inner);
        /// <summary>
        /// Unlike the default view, the later views fall back to NativeObject when _inner is null.
        /// CreateRequest3Interface below does the same.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest2 CreateRequest2Interface() => (global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest3 CreateRequest3Interface() => (global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Uses _inner and falls back to NativeObject only when _inner is null. Equality, hashing
        /// and constructor registration all depend on this value.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal partial class _IRemoteSystemConnectionRequestFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Resolves through the WeakLazy assigned once in the static constructor. The helper
            /// holds the native factory in _obj, and ThisPtr below reads that.
            /// </summary>
            internal static _IRemoteSystemConnectionRequestFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False, because this helper only fronts the native factory and is not unwrapped as an
            /// instance of the runtime class.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.IntPtr ThisPtr => _obj.ThisPtr;
            static _IRemoteSystemConnectionRequestFactory()
            {
                _instance = new WinRT.WeakLazy<_IRemoteSystemConnectionRequestFactory>();
            }
        }
        internal partial class _IRemoteSystemConnectionRequestStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast through object defers the interface check to run time, where
            /// IDynamicInterfaceCastable can supply the statics interface.
            /// </summary>
            internal static IRemoteSystemConnectionRequestStatics Instance => (IRemoteSystemConnectionRequestStatics)(object)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IRemoteSystemConnectionRequestStatics()
            {
                _instance = new WinRT.WeakLazy<_IRemoteSystemConnectionRequestStatics>();
            }
        }
        internal partial class _IRemoteSystemConnectionRequestStatics2 : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The second statics helper is used by both connection-token factory methods. It is
            /// resolved the same way as the first, through its own WeakLazy.
            /// </summary>
            internal static IRemoteSystemConnectionRequestStatics2 Instance => (IRemoteSystemConnectionRequestStatics2)(object)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IRemoteSystemConnectionRequestStatics2()
            {
                _instance = new WinRT.WeakLazy<_IRemoteSystemConnectionRequestStatics2>();
            }
        }
    }
}
namespace Windows.System.RemoteSystems
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    public sealed partial class RemoteSystemDiscoveryTypeFilter :
        global::Windows.System.RemoteSystems.IRemoteSystemFilter,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Primary interface view. RemoteSystemDiscoveryType is read through it on each access.
        /// </summary>
        private IRemoteSystemDiscoveryTypeFilter _default => _defaultLazy.Value;
        /// <summary>
        /// Same creation sequence as the connection request: the lambda runs at once, discoveryType
        /// goes to the factory's Create, and the wrapped result goes to the chained constructor.
        /// </summary>
        public RemoteSystemDiscoveryTypeFilter(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryType discoveryType) :
            this(new global::System.Func<WinRT.IObjectReference>(() =>
            {
                global::System.IntPtr __retval = _IRemoteSystemDiscoveryTypeFilterFactory.Instance.Create(discoveryType);
                try
                {
                    return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    // Disposes the raw pointer from Create even if wrapping throws.
                    WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            )())
        {
            // Must come after the chained constructor because ThisPtr reads _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null. Any other pointer is marshaled into a wrapper.
        /// </summary>
        public static RemoteSystemDiscoveryTypeFilter FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<RemoteSystemDiscoveryTypeFilter>.FromAbi(thisPtr);
        /// <summary>
        /// Null on either side counts as IntPtr.Zero. So null == null is true, and two filters are
        /// equal exactly when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(RemoteSystemDiscoveryTypeFilter x, RemoteSystemDiscoveryTypeFilter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RemoteSystemDiscoveryTypeFilter x, RemoteSystemDiscoveryTypeFilter y) => !(x == y);
        public bool Equals(RemoteSystemDiscoveryTypeFilter other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemDiscoveryTypeFilter that && this == that;
        /// <summary>
        /// Matches ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilter AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilter> _) => _default;
        /// <summary>
        /// The IRemoteSystemFilter view, which this class also implements, comes from
        /// _lazyInterfaces rather than _default. It is created on first use.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemFilter AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemFilter> _) => ((global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemFilter>)_lazyInterfaces[typeof(global::Windows.System.RemoteSystems.IRemoteSystemFilter)]).Value;
        public global::Windows.System.RemoteSystems.RemoteSystemDiscoveryType RemoteSystemDiscoveryType => _default.RemoteSystemDiscoveryType;
        /// <summary>
        /// False for every IID, as in the other classes, so only IInspectable short-circuits
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same forwarding as in the connection request: IInspectable is left to the runtime, and
        /// other IIDs go to the native object through TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT counts as success here.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference through ppv. objRef's reference is
                    // released when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilter CreateDefaultInterface() => (global::Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilter)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilter), _inner);
        /// <summary>
        /// Built like the default view, but falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemFilter CreateFilterInterface() => (global::Windows.System.RemoteSystems.IRemoteSystemFilter)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemFilter), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Native identity used by ==, GetHashCode and constructor registration.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal partial class _IRemoteSystemDiscoveryTypeFilterFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Factory for the discovery-type filter. It is held through a WeakLazy created in the
            /// static constructor and supplies Create for the public constructor.
            /// </summary>
            internal static _IRemoteSystemDiscoveryTypeFilterFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.IntPtr ThisPtr => _obj.ThisPtr;
            static _IRemoteSystemDiscoveryTypeFilterFactory()
            {
                _instance = new WinRT.WeakLazy<_IRemoteSystemDiscoveryTypeFilterFactory>();
            }
        }
    }
}
namespace Windows.System.RemoteSystems
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    public sealed partial class RemoteSystemEnumerationCompletedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The only interface view this class has. The single AsInternal overload returns it.
        /// </summary>
        private IRemoteSystemEnumerationCompletedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Wrappers of this class come from native pointers through FromAbi. A zero pointer gives
        /// null.
        /// </summary>
        public static RemoteSystemEnumerationCompletedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<RemoteSystemEnumerationCompletedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Identity comparison by native pointer. Two nulls are equal, and two wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(RemoteSystemEnumerationCompletedEventArgs x, RemoteSystemEnumerationCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RemoteSystemEnumerationCompletedEventArgs x, RemoteSystemEnumerationCompletedEventArgs y) => !(x == y);
        public bool Equals(RemoteSystemEnumerationCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemEnumerationCompletedEventArgs that && this == that;
        /// <summary>
        /// Agrees with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner directly, and GetInterface queries through this value.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.System.RemoteSystems.IRemoteSystemEnumerationCompletedEventArgs AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemEnumerationCompletedEventArgs> _) => _default;
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query forwarding as the other classes: IInspectable is left unhandled, and other
        /// IIDs are tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT. On failure ppv stays zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference taken by GetRef belongs to the caller. objRef's own reference
                    // is released by the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Wraps _inner as the single default interface and casts through object, so the interface
        /// check happens at run time.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemEnumerationCompletedEventArgs CreateDefaultInterface() => (global::Windows.System.RemoteSystems.IRemoteSystemEnumerationCompletedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemEnumerationCompletedEventArgs), _inner);
        /// <summary>
        /// Uses _inner, or NativeObject when _inner is null.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    }
}
namespace Windows.System.RemoteSystems
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    public sealed partial class RemoteSystemKindFilter :
        global::Windows.System.RemoteSystems.IRemoteSystemFilter,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Default interface view. RemoteSystemKinds is read through it.
        /// </summary>
        private IRemoteSystemKindFilter _default => _defaultLazy.Value;
        /// <summary>
        /// remoteSystemKinds is passed to the native factory as a sequence. There is no null or
        /// empty check in this wrapper, so whatever the caller gives reaches Create.
        /// </summary>
        public RemoteSystemKindFilter(global::System.Collections.Generic.IEnumerable<string> remoteSystemKinds) :
            this(new global::System.Func<WinRT.IObjectReference>(() =>
            {
                global::System.IntPtr __retval = _IRemoteSystemKindFilterFactory.Instance.Create(remoteSystemKinds);
                try
                {
                    // Wraps the raw pointer in the object reference that the chained constructor
                    // receives.
                    return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    // Runs even if wrapping throws, so the raw pointer from Create is disposed in
                    // both cases.
                    WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            )())
        {
            // Needs ThisPtr, which reads _inner, so it has to run after the chained constructor.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null. Other pointers go through MarshalInspectable.
        /// </summary>
        public static RemoteSystemKindFilter FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<RemoteSystemKindFilter>.FromAbi(thisPtr);
        /// <summary>
        /// Equal exactly when both sides resolve to the same native pointer. Null counts as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(RemoteSystemKindFilter x, RemoteSystemKindFilter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RemoteSystemKindFilter x, RemoteSystemKindFilter y) => !(x == y);
        public bool Equals(RemoteSystemKindFilter other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemKindFilter that && this == that;
        /// <summary>
        /// Hashes ThisPtr, so it stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.System.RemoteSystems.IRemoteSystemKindFilter AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemKindFilter> _) => _default;
        /// <summary>
        /// The IRemoteSystemFilter view, which this class implements alongside the discovery-type
        /// filter, comes from _lazyInterfaces. It is created on first use.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemFilter AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemFilter> _) => ((global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemFilter>)_lazyInterfaces[typeof(global::Windows.System.RemoteSystems.IRemoteSystemFilter)]).Value;
        /// <summary>
        /// Each read goes through _default to the native object.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> RemoteSystemKinds => _default.RemoteSystemKinds;
        /// <summary>
        /// False for every IID, so only the IInspectable test can stop a query before the native
        /// lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards COM queries to the native object in the same way as the other classes.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Gives the caller its own reference before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.System.RemoteSystems.IRemoteSystemKindFilter CreateDefaultInterface() => (global::Windows.System.RemoteSystems.IRemoteSystemKindFilter)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemKindFilter), _inner);
        /// <summary>
        /// Like the default view, but falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemFilter CreateFilterInterface() => (global::Windows.System.RemoteSystems.IRemoteSystemFilter)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemFilter), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Native identity shared by equality, hashing and constructor registration.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal partial class _IRemoteSystemKindFilterFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Factory for the kind filter. It is held through a WeakLazy that the static
            /// constructor assigns once.
            /// </summary>
            internal static _IRemoteSystemKindFilterFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Pointer of the native factory held in _obj.
            /// </summary>
            global::System.IntPtr ThisPtr => _obj.ThisPtr;
            static _IRemoteSystemKindFilterFactory()
            {
                _instance = new WinRT.WeakLazy<_IRemoteSystemKindFilterFactory>();
            }
        }
    }
}
