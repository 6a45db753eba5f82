/*
 * Wraps a native Windows Runtime radio-button automation peer so managed code can create one for a
 * RadioButton, receive one from a native pointer, or subclass it. Each constructor sets up two
 * lazily built wrappers over the native object: the default interface and the selection-item
 * provider, which is kept in a dictionary keyed by interface type. Public selection members and
 * their explicit ISelectionItemProvider twins forward through AsInternal to that provider wrapper,
 * so every call and property read reaches the native object. Equality and hashing use the native
 * pointer rather than managed identity, and GetInterface answers COM interface queries by asking
 * the native object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public partial class RadioButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for equality and hashing; it comes from _inner when that is set,
        /// otherwise from the IWinRTObject native reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default-interface wrapper is built only on first access, by the delegate each
        /// constructor stores in _defaultLazy.
        /// </summary>
        private IRadioButtonAutomationPeer _default => _defaultLazy.Value;
        public RadioButtonAutomationPeer(global::Windows.UI.Xaml.Controls.RadioButton owner) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass passes itself to the factory, while an instance of exactly this class
            // passes null, so the native side knows whether a managed derived object takes part.
            var __this = GetType() != typeof(RadioButtonAutomationPeer) ? this : null;
            // The factory returns the new instance and also hands back an inner pointer through
            // the out parameter; that pointer is released in the finally block below.
            var instance = _IRadioButtonAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var inner);
            try
            {
                // The first argument again tells the helper whether this is a subclass; it then
                // sets _inner from the instance and inner pointers.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(RadioButtonAutomationPeer), this, instance, inner, out _inner);
                // The delegate reads _inner when it runs, so it must not run before the Init call
                // above has set it.
                _defaultLazy = new global::System.Lazy<IRadioButtonAutomationPeer>(() => (IRadioButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRadioButtonAutomationPeer), _inner));
                // Interface wrappers are looked up by type at call time; each entry is a Lazy so
                // the wrapper is built only when a selection member is first used.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>(
                        () => (global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Runs even if Init or the setup above throws, so the reference handed back by the
                // factory call is always released.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to MarshalInspectable to get a
        /// managed RadioButtonAutomationPeer for it.
        /// </summary>
        public static RadioButtonAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<RadioButtonAutomationPeer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="RadioButtonAutomationPeer"/> from a given <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The object reference.</param>
        protected internal RadioButtonAutomationPeer (global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Asks the given reference for this class's default interface, using the IID derived
            // from the helper type of IRadioButtonAutomationPeer, and keeps the result as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRadioButtonAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IRadioButtonAutomationPeer>(() => (IRadioButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRadioButtonAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>(
                    () => (global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero: two nulls are equal (0 == 0), and
        /// two distinct wrapper objects over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(RadioButtonAutomationPeer x, RadioButtonAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RadioButtonAutomationPeer x, RadioButtonAutomationPeer y) => !(x == y);
        public bool Equals(RadioButtonAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is RadioButtonAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so peers that are equal always get the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used on the subclass path; unlike the other constructors, the default wrapper here is a
        /// plain IInspectable over the native reference instead of a single-interface wrapper.
        /// </summary>
        protected RadioButtonAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IRadioButtonAutomationPeer>(() => (IRadioButtonAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>(
                    () => (global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// True only for an instance of exactly this class; any subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RadioButtonAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag carries no data; its type argument just picks this overload at compile time.
        /// </summary>
        private IRadioButtonAutomationPeer AsInternal(InterfaceTag<IRadioButtonAutomationPeer> _) => _default;

        /// <summary>
        /// Casts the dictionary entry back to its Lazy type and takes Value, which builds the
        /// provider wrapper on the first call and reuses it afterwards.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider)]).Value;

        /// <summary>
        /// Each selection method goes through the same tagged lookup; the explicit interface
        /// version below routes to the public one so both paths share one call.
        /// </summary>
        public void AddToSelection() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>()).AddToSelection();
        void global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider.AddToSelection() => AddToSelection();

        public void RemoveFromSelection() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>()).RemoveFromSelection();
        void global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider.RemoveFromSelection() => RemoveFromSelection();

        public void Select() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>()).Select();
        void global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider.Select() => Select();

        bool global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider.IsSelected => IsSelected;
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider.SelectionContainer => SelectionContainer;
        /// <summary>
        /// Not cached: every read of IsSelected or SelectionContainer asks the native provider
        /// again.
        /// </summary>
        public bool IsSelected => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>()).IsSelected;
        public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>()).SelectionContainer;

        // A custom query interface is required since the class has overridable interfaces.
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Adds no overridable interfaces of its own and defers entirely to the base class.
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            // Prevent infinite recursion in GetInterface below which queries for IInspectable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any negative (failing) value means the native object
            // lacks the interface, so the query is left to default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef hands back a pointer with its own reference, so it stays valid for the
                // caller after the using block disposes objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        internal partial class _IRadioButtonAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's native pointer comes straight from its _obj reference.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Runs once per process, before Instance is first read, and only sets up the WeakLazy
            /// holder; the factory itself is created through that holder when Instance asks for its
            /// value.
            /// </summary>
            static _IRadioButtonAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IRadioButtonAutomationPeerFactory>();
            }

            internal static _IRadioButtonAutomationPeerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// The factory always reports false, unlike the peer class, which reports true for its
            /// exact type.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
