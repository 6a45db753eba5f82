/*
 * Projects the native toggle button automation peer into managed code, including its toggle
 * provider members, and lets managed classes derive from it. There are three ways to construct it.
 * The public constructor asks the activation factory for a new native peer around an owner, the
 * object-reference constructor wraps an existing peer, and the DerivedComposed constructor serves
 * subclasses. Each path fills _defaultLazy and _lazyInterfaces, whose wrappers are built on first
 * use. Toggle and ToggleState go through the lazily built IToggleProvider wrapper, and native
 * interface queries are answered from the wrapped object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public unsafe partial class ToggleButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::Windows.UI.Xaml.Automation.Provider.IToggleProvider,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IToggleButtonAutomationPeer _default => _defaultLazy.Value;

        public ToggleButtonAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // When a derived managed type is being built, this object becomes the outer part of a
            // composed native object and is passed as baseInspectable; for the exact type, null is
            // passed.
            bool hasInner = GetType() != typeof(ToggleButtonAutomationPeer);
            var baseInspectable = hasInner ? this : null;
            // The factory returns the new object in ptr and an inner object pointer in innerPtr,
            // and both are handed to Init below.
            var ptr = global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer._IToggleButtonAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out var innerPtr);
            try
            {
                // Init sets _inner from ptr and innerPtr according to hasInner; the lazy wrappers
                // created next read _inner, so this call must come first.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, ptr, innerPtr, out _inner);
                _defaultLazy = new global::System.Lazy<IToggleButtonAutomationPeer>(() => (IToggleButtonAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToggleButtonAutomationPeer), _inner));
                // Registers a lazy IToggleProvider wrapper over _inner, or over NativeObject when
                // _inner is null; AsInternal later looks it up by type.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Releases the innerPtr reference obtained from the factory, even when Init or the
                // wrapper setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to MarshalInspectable to produce
        /// the managed object.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="ToggleButtonAutomationPeer"/> from a native object.
        /// </summary>
        /// <param name="objRef">Object reference from which construct the <see cref="ToggleButtonAutomationPeer"/>.</param>
        protected internal ToggleButtonAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the peer's own interface through its helper type's IID before any
            // wrapper is created over it.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IToggleButtonAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IToggleButtonAutomationPeer>(() => (IToggleButtonAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToggleButtonAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Reads the pointer from _inner when it is set and otherwise from NativeObject; equality
        /// and hashing depend on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Equal when both sides hold the same native pointer; null counts as a zero pointer, so
        /// two nulls compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer x, global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer y)
            => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer x, global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Creates a <see cref="ToggleButtonAutomationPeer"/> from a <see cref="global::WinRT.DerivedComposed"/>.
        /// </summary>
        protected ToggleButtonAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // This constructor does not assign _inner; the default interface instead wraps
            // NativeObject as a plain IInspectable when it is first read.
            _defaultLazy = new global::System.Lazy<IToggleButtonAutomationPeer>(() => (IToggleButtonAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// True only when the object is exactly this type; subclass instances are composed with
        /// managed code and report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ToggleButtonAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private new IToggleButtonAutomationPeer AsInternal(InterfaceTag<IToggleButtonAutomationPeer> _) => _default;

        /// <summary>
        /// Fetches the lazy IToggleProvider wrapper that every constructor registers; the cast
        /// matches the stored Lazy type, and Value builds the wrapper on the first call.
        /// </summary>
        private new global::Windows.UI.Xaml.Automation.Provider.IToggleProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)]).Value;

        /// <summary>
        /// Forwards to the native toggle provider; the explicit IToggleProvider member below routes
        /// here as well.
        /// </summary>
        public void Toggle() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>)).Toggle();

        void global::Windows.UI.Xaml.Automation.Provider.IToggleProvider.Toggle() => this.Toggle();

        global::Windows.UI.Xaml.Automation.ToggleState global::Windows.UI.Xaml.Automation.Provider.IToggleProvider.ToggleState => this.ToggleState;

        /// <summary>
        /// Read through the same IToggleProvider wrapper as Toggle, so it shares that wrapper's
        /// lazy creation.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.ToggleState ToggleState => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>)).ToggleState;

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable get NotHandled, which leaves them to the
            // default runtime handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so disposing objRef afterwards
                    // leaves ppv valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IToggleButtonAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// The single shared factory used by the public constructor, obtained through the
            /// WeakLazy held in _instance.
            /// </summary>
            internal static _IToggleButtonAutomationPeerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false, so the factory is never reported as an unwrappable native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IToggleButtonAutomationPeerFactory()
            {
                // Prepares the WeakLazy so that the factory is created only when Instance is first
                // read.
                _instance = new global::WinRT.WeakLazy<_IToggleButtonAutomationPeerFactory>();
            }
        }
    }
}
