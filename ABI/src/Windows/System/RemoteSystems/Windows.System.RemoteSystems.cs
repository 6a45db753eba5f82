/*
 * These classes wrap native Windows Runtime objects for remote-system apps, app registrations,
 * authorization-kind filters and connection info, so managed code can call them as ordinary C#
 * types. Each instance holds an object reference in _inner. Its getters and methods forward to a
 * default interface that _defaultLazy resolves once, or, for members added in later OS builds, to
 * a secondary interface taken from _lazyInterfaces. Static members go through a per-class
 * activation factory or a nested helper whose single instance is kept in _instance. Equality and
 * hashing compare native pointers, and COM interface queries are answered by querying the wrapped
 * native object.
 */
namespace Windows.System.RemoteSystems
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class RemoteSystemApp : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The pointer comes from the reference returned by IWinRTObject.NativeObject, with
        /// _inner's pointer as the fallback when that is null. In this class NativeObject returns
        /// _inner, so both paths read the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((global::WinRT.IWinRTObject)this).NativeObject?.ThisPtr ?? _inner.ThisPtr;
        /// <summary>
        /// Every getter that forwards to _default shares the one interface value that _defaultLazy
        /// resolves on first use, so later reads skip the interface lookup.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemApp _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed projection for that native object.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemApp FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemApp>.FromAbi(thisPtr);
        /// <summary>
        /// Equality compares native pointers, so two separate managed wrappers around the same
        /// native object are equal. A null operand counts as pointer zero, so null == null is true,
        /// and null is unequal to any wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(RemoteSystemApp x, RemoteSystemApp y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemApp x, RemoteSystemApp y) => !(x == y);
        public bool Equals(RemoteSystemApp other) => this == other;
        /// <summary>
        /// A null obj, or one of another type, fails the pattern test and gives false before any
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is RemoteSystemApp other && this == other;
        /// <summary>
        /// The hash comes from the same native pointer that == compares, so wrappers that compare
        /// equal also hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This reports true for the projected class itself, while the nested statics and factory
        /// helpers report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The AsInternal overloads are chosen at compile time by the InterfaceTag type argument,
        /// and the tag value itself is never read. The primary interface simply returns _default.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemApp AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemApp> _) => _default;
        /// <summary>
        /// The secondary interface is looked up in _lazyInterfaces by its Type and cast to Lazy, so
        /// it is created on first access and reused afterwards. A missing key would throw from the
        /// dictionary indexer.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemApp2 AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemApp2> _) => ((global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemApp2>)_lazyInterfaces[typeof(global::Windows.System.RemoteSystems.IRemoteSystemApp2)]).Value;
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Attributes
        {
            get => _default.Attributes;
        }
        /// <summary>
        /// ConnectionToken and User need a newer OS build (18362) than the class itself (17763),
        /// because they are read through IRemoteSystemApp2 rather than the default interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public string ConnectionToken
        {
            get => AsInternal(new InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemApp2>()).ConnectionToken;
        }
        public string DisplayName
        {
            get => _default.DisplayName;
        }
        public string Id
        {
            get => _default.Id;
        }
        public bool IsAvailableByProximity
        {
            get => _default.IsAvailableByProximity;
        }
        public bool IsAvailableBySpatialProximity
        {
            get => _default.IsAvailableBySpatialProximity;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.System.User User
        {
            get => AsInternal(new InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemApp2>()).User;
        }
        /// <summary>
        /// This always returns false, so in GetInterface the only IID turned away before the native
        /// query is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is left to the runtime's default handling. Any other IID is queried on the
        /// wrapped native object: on success ppv receives a pointer and Handled is returned,
        /// otherwise NotHandled is returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled return leaves the caller a zero
            // pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and under the COM convention any value of zero or more
            // means the interface was obtained.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so disposing the temporary objRef
                    // when the using block ends does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// This builds a wrapper that exposes only IRemoteSystemApp over _inner, without resolving
        /// any other interface.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemApp _IRemoteSystemApp() => (global::Windows.System.RemoteSystems.IRemoteSystemApp)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemApp), _inner);
        /// <summary>
        /// Unlike the default-interface builder, this one falls back to IWinRTObject.NativeObject
        /// when _inner is null.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemApp2 _IRemoteSystemApp2() => (global::Windows.System.RemoteSystems.IRemoteSystemApp2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemApp2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.System.RemoteSystems
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class RemoteSystemAppRegistration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => ((global::WinRT.IWinRTObject)this).NativeObject?.ThisPtr ?? _inner.ThisPtr;
        private global::Windows.System.RemoteSystems.IRemoteSystemAppRegistration _default => _defaultLazy.Value;
        /// <summary>
        /// The activation factory is created once per type, from the namespace and full runtime
        /// class name, when the type is initialized.
        /// </summary>
        private static readonly global::WinRT.BaseActivationFactory _factory =
            new global::WinRT.BaseActivationFactory("Windows.System.RemoteSystems", "Windows.System.RemoteSystems.RemoteSystemAppRegistration");
        /// <summary>
        /// As&lt;I&gt; asks the activation factory for the requested interface, giving callers the
        /// class's static interfaces directly.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>Resolves the <see cref="global::Windows.System.RemoteSystems.IRemoteSystemAppRegistrationStatics"/> implementation.</summary>
        internal partial class _IRemoteSystemAppRegistrationStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Instance casts the helper held in _instance to the statics interface, and the static
            /// constructor sets _instance before any read.
            /// </summary>
            internal static global::Windows.System.RemoteSystems.IRemoteSystemAppRegistrationStatics Instance => (global::Windows.System.RemoteSystems.IRemoteSystemAppRegistrationStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IRemoteSystemAppRegistrationStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IRemoteSystemAppRegistrationStatics>();
            }
        }
        /// <summary>
        /// GetDefault and GetForUser both call the native statics interface through the shared
        /// helper instance and return whatever registration object it produces.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemAppRegistration GetDefault()
            => _IRemoteSystemAppRegistrationStatics.Instance.GetDefault();
        public static global::Windows.System.RemoteSystems.RemoteSystemAppRegistration GetForUser(global::Windows.System.User user)
            => _IRemoteSystemAppRegistrationStatics.Instance.GetForUser(user);
        public static global::Windows.System.RemoteSystems.RemoteSystemAppRegistration FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemAppRegistration>.FromAbi(thisPtr);
        public static bool operator ==(RemoteSystemAppRegistration x, RemoteSystemAppRegistration y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemAppRegistration x, RemoteSystemAppRegistration y) => !(x == y);
        public bool Equals(RemoteSystemAppRegistration other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemAppRegistration other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.System.RemoteSystems.IRemoteSystemAppRegistration AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemAppRegistration> _) => _default;
        /// <summary>
        /// The native asynchronous operation is returned as is; the caller awaits it or attaches
        /// completion handling.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> SaveAsync()
            => _default.SaveAsync();
        /// <summary>
        /// Unlike RemoteSystemApp's read-only Attributes, this exposes a writable IDictionary taken
        /// from the registration's default interface.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Attributes
        {
            get => _default.Attributes;
        }
        public global::Windows.System.User User
        {
            get => _default.User;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.System.RemoteSystems.IRemoteSystemAppRegistration _IRemoteSystemAppRegistration() => (global::Windows.System.RemoteSystems.IRemoteSystemAppRegistration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemAppRegistration), _inner);
    }
}
namespace Windows.System.RemoteSystems
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class RemoteSystemAuthorizationKindFilter : global::Windows.System.RemoteSystems.IRemoteSystemFilter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => ((global::WinRT.IWinRTObject)this).NativeObject?.ThisPtr ?? _inner.ThisPtr;
        private global::Windows.System.RemoteSystems.IRemoteSystemAuthorizationKindFilter _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda runs at once inside the this(...) initializer, so the native object is
        /// created before the wrapper exists. Create returns a raw ABI pointer,
        /// GetObjectReferenceForInterface wraps it in an object reference, and the finally block
        /// hands the raw pointer to DisposeAbi whether or not the wrapping succeeds.
        /// </summary>
        public RemoteSystemAuthorizationKindFilter(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind remoteSystemAuthorizationKind)
            : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // The authorization kind is passed unchanged to the native factory's Create
                // method, obtained through the nested factory helper.
                var ret = _IRemoteSystemAuthorizationKindFilterFactory.Instance.Create(remoteSystemAuthorizationKind);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ret);
                }
                finally
                {
                    // Disposing ret in a finally block means the raw pointer from Create is
                    // released on both the success and the exception path.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ret);
                }
            })())
        {
            // This registers the new managed wrapper against its native pointer once _inner
            // exists, so ComWrappers support can map that pointer back to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initialization with the ComWrappers helper runs after registration, using the same
            // _inner reference that ThisPtr reads.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter>.FromAbi(thisPtr);
        public static bool operator ==(RemoteSystemAuthorizationKindFilter x, RemoteSystemAuthorizationKindFilter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemAuthorizationKindFilter x, RemoteSystemAuthorizationKindFilter y) => !(x == y);
        public bool Equals(RemoteSystemAuthorizationKindFilter other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemAuthorizationKindFilter other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.System.RemoteSystems.IRemoteSystemAuthorizationKindFilter AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemAuthorizationKindFilter> _) => _default;
        /// <summary>
        /// IRemoteSystemFilter, which the class declares it implements, is served from
        /// _lazyInterfaces and not from _default, and is created on first use.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemFilter AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemFilter> _) => ((global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemFilter>)_lazyInterfaces[typeof(global::Windows.System.RemoteSystems.IRemoteSystemFilter)]).Value;
        public global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind RemoteSystemAuthorizationKind
        {
            // The authorization kind is read back from the native object on each access, not from
            // a managed field.
            get => _default.RemoteSystemAuthorizationKind;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.System.RemoteSystems.IRemoteSystemAuthorizationKindFilter _IRemoteSystemAuthorizationKindFilter() => (global::Windows.System.RemoteSystems.IRemoteSystemAuthorizationKindFilter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemAuthorizationKindFilter), _inner);
        /// <summary>
        /// Like the secondary-interface builder on RemoteSystemApp, this falls back to NativeObject
        /// when _inner is null.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemFilter _IRemoteSystemFilter() => (global::Windows.System.RemoteSystems.IRemoteSystemFilter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemFilter), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>Resolves the <see cref="global::Windows.System.RemoteSystems.IRemoteSystemAuthorizationKindFilterFactory"/> implementation.</summary>
        internal partial class _IRemoteSystemAuthorizationKindFilterFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The helper's pointer is read straight from _obj, with no fallback.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Unlike the statics helpers, Instance returns the helper type itself, and the
            /// constructor calls Create on it.
            /// </summary>
            internal static global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter._IRemoteSystemAuthorizationKindFilterFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IRemoteSystemAuthorizationKindFilterFactory()
            {
                // _instance is assigned in the static constructor, so it is in place before the
                // first Instance read.
                _instance = new global::WinRT.WeakLazy<_IRemoteSystemAuthorizationKindFilterFactory>();
            }
        }
    }
}
namespace Windows.System.RemoteSystems
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class RemoteSystemConnectionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => ((global::WinRT.IWinRTObject)this).NativeObject?.ThisPtr ?? _inner.ThisPtr;
        private global::Windows.System.RemoteSystems.IRemoteSystemConnectionInfo _default => _defaultLazy.Value;
        /// <summary>
        /// As with the registration class, a single activation factory per type backs As&lt;I&gt;.
        /// </summary>
        private static readonly global::WinRT.BaseActivationFactory _factory =
            new global::WinRT.BaseActivationFactory("Windows.System.RemoteSystems", "Windows.System.RemoteSystems.RemoteSystemConnectionInfo");
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>Resolves the <see cref="global::Windows.System.RemoteSystems.IRemoteSystemConnectionInfoStatics"/> implementation.</summary>
        internal partial class _IRemoteSystemConnectionInfoStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.System.RemoteSystems.IRemoteSystemConnectionInfoStatics Instance => (global::Windows.System.RemoteSystems.IRemoteSystemConnectionInfoStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IRemoteSystemConnectionInfoStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IRemoteSystemConnectionInfoStatics>();
            }
        }
        /// <summary>
        /// The connection is passed unchanged to the native statics method, and its result is
        /// returned unchanged to the caller.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo TryCreateFromAppServiceConnection(global::Windows.ApplicationModel.AppService.AppServiceConnection connection)
            => _IRemoteSystemConnectionInfoStatics.Instance.TryCreateFromAppServiceConnection(connection);
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo>.FromAbi(thisPtr);
        public static bool operator ==(RemoteSystemConnectionInfo x, RemoteSystemConnectionInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemConnectionInfo x, RemoteSystemConnectionInfo y) => !(x == y);
        public bool Equals(RemoteSystemConnectionInfo other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemConnectionInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.System.RemoteSystems.IRemoteSystemConnectionInfo AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemConnectionInfo> _) => _default;
        public bool IsProximal
        {
            // IsProximal is read from the native default interface on each access.
            get => _default.IsProximal;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// This builds a wrapper that exposes only IRemoteSystemConnectionInfo over _inner.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemConnectionInfo _IRemoteSystemConnectionInfo() => (global::Windows.System.RemoteSystems.IRemoteSystemConnectionInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemConnectionInfo), _inner);
    }
}
