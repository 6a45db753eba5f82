/*
 * Projects the native toggle menu flyout item automation peer into managed code, exposing its
 * toggle provider members, and allows managed subclasses. A new native peer is created for an
 * owner through the activation factory; an existing one is wrapped from an object reference;
 * subclasses use the DerivedComposed constructor. Every constructor sets _defaultLazy and
 * registers an IToggleProvider wrapper in _lazyInterfaces, and each wrapper is built on first use.
 * Toggle and ToggleState both go through that wrapper. Equality, hashing and native interface
 * queries work on the wrapped native object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public unsafe partial class ToggleMenuFlyoutItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::Windows.UI.Xaml.Automation.Provider.IToggleProvider,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IToggleMenuFlyoutItemAutomationPeer _default => _defaultLazy.Value;

        public ToggleMenuFlyoutItemAutomationPeer(global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a derived managed type is being constructed; then this object is
            // passed to the factory as the outer part of a composed object.
            bool hasInner = GetType() != typeof(ToggleMenuFlyoutItemAutomationPeer);
            var baseInspectable = hasInner ? this : null;
            // Asks the shared factory for a new native peer bound to owner; the object comes back
            // in ptr and the inner pointer in innerPtr.
            var ptr = global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer._IToggleMenuFlyoutItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out var innerPtr);
            try
            {
                // Init assigns _inner from the factory's pointers according to hasInner; the lazy
                // wrappers below read _inner, so it must run first.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, ptr, innerPtr, out _inner);
                _defaultLazy = new global::System.Lazy<IToggleMenuFlyoutItemAutomationPeer>(() => (IToggleMenuFlyoutItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToggleMenuFlyoutItemAutomationPeer), _inner));
                // Registers the IToggleProvider wrapper, built over _inner or over NativeObject
                // when _inner is null, for AsInternal to look up by type.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Releases the factory's innerPtr reference whether or not the setup above
                // succeeded.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the managed
        /// object.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="ToggleMenuFlyoutItemAutomationPeer"/> from a native object.
        /// </summary>
        /// <param name="objRef">Object reference from which construct the <see cref="ToggleMenuFlyoutItemAutomationPeer"/>.</param>
        protected internal ToggleMenuFlyoutItemAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to IToggleMenuFlyoutItemAutomationPeer through the IID of its helper
            // type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IToggleMenuFlyoutItemAutomationPeer))));
            // Deferred until _default is first read; the lambda reads _inner at that time.
            _defaultLazy = new global::System.Lazy<IToggleMenuFlyoutItemAutomationPeer>(() => (IToggleMenuFlyoutItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToggleMenuFlyoutItemAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Uses _inner when it is set and otherwise NativeObject; the operators and GetHashCode
        /// below all rely on this pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Compares native pointers, treating null as zero, so two nulls are equal and two wrappers
        /// over one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer x, global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer y)
            => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer x, global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Creates a <see cref="ToggleMenuFlyoutItemAutomationPeer"/> from a <see cref="global::WinRT.DerivedComposed"/>.
        /// </summary>
        protected ToggleMenuFlyoutItemAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // This constructor does not assign _inner; the default interface wraps NativeObject as
            // an IInspectable when it is first read.
            _defaultLazy = new global::System.Lazy<IToggleMenuFlyoutItemAutomationPeer>(() => (IToggleMenuFlyoutItemAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// True only for the exact type; a subclass instance is composed with managed code and
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ToggleMenuFlyoutItemAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private new IToggleMenuFlyoutItemAutomationPeer AsInternal(InterfaceTag<IToggleMenuFlyoutItemAutomationPeer> _) => _default;

        /// <summary>
        /// Returns the lazy IToggleProvider wrapper registered by the constructors; the cast must
        /// match the stored Lazy type, and Value creates the wrapper once.
        /// </summary>
        private new global::Windows.UI.Xaml.Automation.Provider.IToggleProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)]).Value;

        /// <summary>
        /// Calls Toggle on the native toggle provider; the explicit interface member below forwards
        /// here.
        /// </summary>
        public void Toggle() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>)).Toggle();

        void global::Windows.UI.Xaml.Automation.Provider.IToggleProvider.Toggle() => this.Toggle();

        global::Windows.UI.Xaml.Automation.ToggleState global::Windows.UI.Xaml.Automation.Provider.IToggleProvider.ToggleState => this.ToggleState;

        /// <summary>
        /// Obtained through the same lazily created IToggleProvider wrapper that Toggle uses.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.ToggleState ToggleState => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>)).ToggleState;

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled for overridable interfaces and IInspectable leaves them to the default
            // runtime handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds, with a non-negative HRESULT, only when the native object supports
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so disposing the temporary objRef
                    // does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported iid: ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IToggleMenuFlyoutItemAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// The single shared factory used by the public constructor, obtained through the
            /// WeakLazy held in _instance.
            /// </summary>
            internal static _IToggleMenuFlyoutItemAutomationPeerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false, so the factory itself is never reported as an unwrappable native
            /// object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IToggleMenuFlyoutItemAutomationPeerFactory()
            {
                // Prepares the WeakLazy so that the factory is only created when Instance is first
                // read.
                _instance = new global::WinRT.WeakLazy<_IToggleMenuFlyoutItemAutomationPeerFactory>();
            }
        }
    }
}
