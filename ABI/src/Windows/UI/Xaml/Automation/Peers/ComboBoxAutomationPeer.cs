/*
 * Wraps a native WinRT combo-box automation peer so managed code can use it as a
 * SelectorAutomationPeer that also exposes the value, expand/collapse and window provider
 * interfaces. The public constructor asks the activation factory to create a native peer for a
 * ComboBox owner. The object-reference constructor adopts an existing native object, and the
 * DerivedComposed constructor serves subclasses. Each constructor fills _defaultLazy and a
 * dictionary of lazily built provider wrappers, and every provider member reaches its wrapper
 * through an AsInternal overload that takes it from that dictionary on first use. Equality,
 * hashing and QueryInterface handling all work off the native object rather than the managed
 * reference.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ComboBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IValueProvider, global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, global::Windows.UI.Xaml.Automation.Provider.IWindowProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native interface pointer used as identity: taken from _inner when it is set, otherwise
        /// read through the IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Default-interface view, built on first access from the _defaultLazy that the
        /// constructors assign.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a new native peer for owner. The factory call returns the native object plus an
        /// invoker reference, and ComWrappersHelper.Init uses both to set _inner.
        /// </summary>
        public ComboBoxAutomationPeer(global::Windows.UI.Xaml.Controls.ComboBox owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Null for the exact type. For a subclass, the managed object is passed as the outer
            // object so the native peer is aggregated with it.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer) ? this : null;
            var __ret = global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer._IComboBoxAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __invoker);
            try
            {
                // The first argument tells Init whether this is a subclass instance (composition)
                // or the plain type; Init writes the resulting object reference into _inner.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer), this, __ret, __invoker, out _inner);
                // The lambda captures this and reads _inner only when the view is first requested,
                // which is after Init has assigned it.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer), _inner);
                });
                // One lazy wrapper per provider interface, keyed by its Type. The AsInternal
                // overloads cast each entry back to Lazy<T> of the same T, so each key and its
                // value type must match.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>(() =>
                    {
                        return (global::Windows.UI.Xaml.Automation.Provider.IValueProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                    }) },
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() =>
                    {
                        return (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                    }) },
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(() =>
                    {
                        return (global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                    }) },
                };
            }
            finally
            {
                // Runs in finally so the invoker reference returned by CreateInstanceWithOwner is
                // dropped even when Init or the lazy setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__invoker);
            }
        }

        /// <summary>
        /// A zero pointer gives null without marshaling; any other pointer is turned into the
        /// managed object by MarshalInspectable. Declared new to hide the base FromAbi with one
        /// that returns this type.
        /// </summary>
        public static new global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer>.FromAbi(thisPtr);

        /// <summary>
        /// Adopts an existing native object: objRef.As queries it for the IComboBoxAutomationPeer
        /// IID, taken from the interface's helper type, and the result becomes _inner. No factory
        /// call and no invoker are involved.
        /// </summary>
        protected internal ComboBoxAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer>(() =>
            {
                return (global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Provider.IValueProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }) },
            };
        }

        /// <summary>
        /// Identity equality on native pointers, not managed references. A null operand counts as
        /// IntPtr.Zero, so two nulls are equal, and two separate wrappers over the same native
        /// object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer x, global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer x, global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal peers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Subclass path. It assigns no _inner itself, so _defaultLazy wraps whatever
        /// IWinRTObject.NativeObject returns at first use in a plain IInspectable instead of a
        /// SingleInterfaceOptimizedObject. The provider dictionary has the same three entries as in
        /// the other constructors.
        /// </summary>
        protected ComboBoxAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Provider.IValueProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }) },
            };
        }

        /// <summary>
        /// True only when the runtime type is exactly ComboBoxAutomationPeer; subclasses report
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The AsInternal overloads are picked at compile time by the InterfaceTag type argument,
        /// passed as default(InterfaceTag&lt;T&gt;), so each caller selects its interface view by
        /// overload resolution alone.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer> _) => _default;
        /// <summary>
        /// Casts the IValueProvider entry back to its Lazy. A key whose value is a Lazy of another
        /// type would throw InvalidCastException here, and a missing key throws
        /// KeyNotFoundException.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IValueProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IValueProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider)]).Value;
        /// <summary>
        /// Public members and explicit interface implementations both end here. A call through
        /// IValueProvider and a direct call therefore reach the same lazily created native wrapper.
        /// </summary>
        public void SetValue(string value) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>)).SetValue(value);
        void global::Windows.UI.Xaml.Automation.Provider.IValueProvider.SetValue(string value) => this.SetValue(value);
        bool global::Windows.UI.Xaml.Automation.Provider.IValueProvider.IsReadOnly => IsReadOnly;
        string global::Windows.UI.Xaml.Automation.Provider.IValueProvider.Value => Value;
        /// <summary>
        /// Expand/collapse members follow the same pattern: the public methods and the explicit
        /// IExpandCollapseProvider members forward to the wrapper taken from the dictionary.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)]).Value;
        public void Collapse() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)).Collapse();
        void global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Collapse() => this.Collapse();
        public void Expand() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)).Expand();
        void global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Expand() => this.Expand();
        global::Windows.UI.Xaml.Automation.ExpandCollapseState global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.ExpandCollapseState => ExpandCollapseState;
        /// <summary>
        /// Window-provider members all go through this one lazy wrapper, created the first time any
        /// of them is used.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IWindowProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)]).Value;
        public void Close() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>)).Close();
        void global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.Close() => this.Close();
        public void SetVisualState(global::Windows.UI.Xaml.Automation.WindowVisualState state) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>)).SetVisualState(state);
        void global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.SetVisualState(global::Windows.UI.Xaml.Automation.WindowVisualState state) => this.SetVisualState(state);
        /// <summary>
        /// Passes milliseconds straight to the native provider and returns its answer unchanged.
        /// </summary>
        public bool WaitForInputIdle(int milliseconds) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>)).WaitForInputIdle(milliseconds);
        bool global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.WaitForInputIdle(int milliseconds) => this.WaitForInputIdle(milliseconds);
        global::Windows.UI.Xaml.Automation.WindowInteractionState global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.InteractionState => InteractionState;
        bool global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.IsModal => IsModal;
        bool global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.IsTopmost => IsTopmost;
        bool global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.Maximizable => Maximizable;
        bool global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.Minimizable => Minimizable;
        global::Windows.UI.Xaml.Automation.WindowVisualState global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.VisualState => VisualState;
        /// <summary>
        /// The public properties read through the lazy wrappers on every access; this class stores
        /// none of the returned values.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)).ExpandCollapseState;
        public global::Windows.UI.Xaml.Automation.WindowInteractionState InteractionState => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>)).InteractionState;
        public bool IsModal => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>)).IsModal;
        public bool IsReadOnly => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>)).IsReadOnly;
        public bool IsTopmost => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>)).IsTopmost;
        public bool Maximizable => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>)).Maximizable;
        public bool Minimizable => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>)).Minimizable;
        public string Value => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>)).Value;
        public global::Windows.UI.Xaml.Automation.WindowVisualState VisualState => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>)).VisualState;

        /// <summary>
        /// Adds no interface IDs of its own: the false || leaves the decision entirely to the base
        /// class.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return false || base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Custom QueryInterface. Overridable IDs and IInspectable are returned as NotHandled,
        /// leaving them to the runtime's default handling; any other IID is queried on the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid. GetRef gives ppv a
            // reference of its own, and the using block disposes the temporary objRef so that
            // returned reference is the only one left.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported IIDs fall through with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IComboBoxAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Activation factory wrapper reached through the static Instance. Its pointer and
            /// NativeObject both come from _obj, and it reports no unwrappable native object.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            internal static global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer._IComboBoxAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Creates the WeakLazy holder once per type. Instance then reads its Value, so the
            /// factory itself is obtained on first use.
            /// </summary>
            static _IComboBoxAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer._IComboBoxAutomationPeerFactory>();
            }
        }
    }
}
