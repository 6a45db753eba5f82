/*
 * Wraps a native hyperlink button automation peer so managed code can create it, compare it and
 * call Invoke on it. The public constructor asks the activation factory for a new native object.
 * When a subclass is being built, it passes the managed object as the outer object, and
 * ComWrappersHelper.Init stores the resulting reference in _inner. The other two constructors
 * either adopt an existing native reference or leave the native object to a derived class.
 * Interface views are built lazily from _inner, or from NativeObject when _inner is null. Invoke
 * and native interface queries are forwarded through these views to the native object.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class HyperlinkButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity. It comes from _inner when that is set, otherwise
        /// through the IWinRTObject.NativeObject property. Both == and GetHashCode depend on it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Default interface view, created on first access by whichever lambda the running
        /// constructor stored in _defaultLazy.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer _default => _defaultLazy.Value;
        public HyperlinkButtonAutomationPeer(global::Windows.UI.Xaml.Controls.HyperlinkButton owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // True when a subclass is being constructed. In that case the managed object is handed
            // to the factory as the base interface for aggregation; for the exact type, null is
            // passed.
            var isAggregation = GetType() != typeof(HyperlinkButtonAutomationPeer);
            var baseInterface = isAggregation ? this : null;
            // The factory returns the new object's pointer and, through inner, a second reference
            // that the finally block releases.
            var thisPtr = _IHyperlinkButtonAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInterface, out var inner);
            try
            {
                // Binds this wrapper to the native pointers and assigns _inner, which the lazy
                // views below read when they are first used.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, thisPtr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer), _inner));
                // Maps IInvokeProvider to its lazily built view. AsInternal looks the entry up by
                // this key and casts it to Lazy<IInvokeProvider>, so the key and the stored Lazy
                // type must stay in step.
                _lazyInterfaces = new() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                // Runs even if Init throws, so the reference returned through inner is dropped on
                // every path.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable returns a managed wrapper for
        /// the native object.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts a native reference that already exists instead of activating a new object.
        /// </summary>
        protected internal HyperlinkButtonAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Requests the IHyperlinkButtonAutomationPeer interface from objRef, using the IID
            // derived from its helper type, and keeps that reference as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer), _inner));
            _lazyInterfaces = new() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// Compares native pointers, not managed references. Two wrappers over the same native
        /// object are equal. Two nulls are equal because both sides become zero, and a null never
        /// equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(HyperlinkButtonAutomationPeer x, HyperlinkButtonAutomationPeer y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(HyperlinkButtonAutomationPeer x, HyperlinkButtonAutomationPeer y) => !(x == y);
        public bool Equals(HyperlinkButtonAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is HyperlinkButtonAutomationPeer other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reached from subclasses through base(_). It does not set _inner, so the default view
        /// wraps NativeObject in an IInspectable rather than a single-interface object.
        /// </summary>
        protected HyperlinkButtonAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // The IInvokeProvider view falls back to NativeObject because _inner is not assigned
            // on this path.
            _lazyInterfaces = new() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// True for an instance of exactly this type; a subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(HyperlinkButtonAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The AsInternal overloads are chosen by the InterfaceTag type argument, so a caller picks
        /// an interface view by passing default of the matching tag.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer> _) => _default;
        /// <summary>
        /// Value builds the IInvokeProvider view on the first call and returns the same view on
        /// later calls.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)]).Value;
        /// <summary>
        /// Forwards to the native IInvokeProvider through the cached view.
        /// </summary>
        public void Invoke() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>)).Invoke();
        /// <exclude/>
        void global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider.Invoke() => Invoke();
        /// <summary>
        /// Keeps the base class's set of overridable interfaces; GetInterface checks it before
        /// anything else.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Answers interface queries that native code makes against this managed object by
        /// forwarding them to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable get NotHandled, which leaves them to the
            // default handling.
            if (IsOverridableInterface(in iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own pointer, while the using block disposes the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not support iid: ppv stays zero and the default handling
            // decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a new default-interface view over _inner on each call. It is the same kind of
        /// wrapper that the activating constructor's lazy lambda creates.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer mdm()
        {
            return (global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer), _inner);
        }
        /// <summary>
        /// Builds a new IInvokeProvider view on each call, falling back to NativeObject when _inner
        /// is null.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider mdn()
        {
            return (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer mdo()
        {
            return (global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer), _inner);
        }
        private global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider mdp()
        {
            return (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Wraps NativeObject in IInspectable, matching the default view of the DerivedComposed
        /// constructor.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer mdq()
        {
            return (global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider mdr()
        {
            return (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        internal partial class _IHyperlinkButtonAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory. The static constructor assigns _instance once, and Instance reads
            /// its Value.
            /// </summary>
            internal static _IHyperlinkButtonAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false for every factory instance.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IHyperlinkButtonAutomationPeerFactory()
            {
                _instance = new();
            }
        }
    }
}
#pragma warning restore 0108
