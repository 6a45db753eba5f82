/*
 * Wraps a native Windows Runtime range-base automation peer so managed code can create one for a
 * RangeBase control, receive one from a native pointer, or subclass it. Constructors prepare
 * lazily built wrappers for the default interface and for the range-value provider, the latter
 * kept in a dictionary keyed by interface type. SetValue and the six range properties, along with
 * their explicit IRangeValueProvider twins, forward through AsInternal to that provider wrapper,
 * so values are read from and written to the native object on every use. Equality and hashing
 * compare native pointers, and GetInterface answers COM interface queries by asking the native
 * object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public partial class RangeBaseAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when _inner is set, otherwise the pointer of the IWinRTObject
        /// native reference; equality and GetHashCode depend on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Built on first access from whichever delegate the running constructor stored in
        /// _defaultLazy.
        /// </summary>
        private IRangeBaseAutomationPeer _default => _defaultLazy.Value;
        public RangeBaseAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.RangeBase owner) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass instance passes itself to the factory; an instance of exactly
            // RangeBaseAutomationPeer passes null.
            var __this = GetType() != typeof(RangeBaseAutomationPeer) ? this : null;
            // Besides the returned instance, the call yields an inner pointer through the out
            // parameter, which must be released below.
            var instance = _IRangeBaseAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var inner);
            try
            {
                // Whether this is a subclass is passed again, and the helper sets _inner from the
                // instance and inner pointers.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(RangeBaseAutomationPeer), this, instance, inner, out _inner);
                // The lambda reads _inner when first invoked, so it depends on Init having already
                // assigned it.
                _defaultLazy = new global::System.Lazy<IRangeBaseAutomationPeer>(() => (IRangeBaseAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRangeBaseAutomationPeer), _inner));
                // Maps IRangeValueProvider to a Lazy wrapper, so nothing is built until a range
                // member is first used.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>(
                        () => (global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // The finally block releases the factory's inner reference whether or not setup
                // succeeded.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the managed
        /// wrapper for that native pointer.
        /// </summary>
        public static RangeBaseAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<RangeBaseAutomationPeer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="RangeBaseAutomationPeer"/> from a given <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The object reference.</param>
        protected internal RangeBaseAutomationPeer (global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the supplied reference for the default interface, with the IID taken from
            // the helper type of IRangeBaseAutomationPeer, and stores the result in _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRangeBaseAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IRangeBaseAutomationPeer>(() => (IRangeBaseAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRangeBaseAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>(
                    () => (global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Null sides count as pointer zero, so null == null is true and a null never equals a live
        /// peer with a non-zero pointer; two wrappers over one native object compare equal.
        /// </summary>
        public static bool operator ==(RangeBaseAutomationPeer x, RangeBaseAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RangeBaseAutomationPeer x, RangeBaseAutomationPeer y) => !(x == y);
        public bool Equals(RangeBaseAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is RangeBaseAutomationPeer that && this == that;
        /// <summary>
        /// Consistent with the equality operator because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Subclass path: the default wrapper is an IInspectable built over the native reference
        /// rather than a single-interface wrapper.
        /// </summary>
        protected RangeBaseAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IRangeBaseAutomationPeer>(() => (IRangeBaseAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>(
                    () => (global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Reports true only when the runtime type is exactly RangeBaseAutomationPeer; a subclass
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RangeBaseAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Overload chosen by the tag's type argument; the tag itself holds nothing.
        /// </summary>
        private IRangeBaseAutomationPeer AsInternal(InterfaceTag<IRangeBaseAutomationPeer> _) => _default;

        /// <summary>
        /// Gets the Lazy entry for IRangeValueProvider from the dictionary; its Value creates the
        /// provider wrapper once and returns the same one on later calls.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider)]).Value;

        /// <summary>
        /// The value is passed through unchanged; any range checking is left to the native
        /// provider.
        /// </summary>
        public void SetValue(double value) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>()).SetValue(value);
        void global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider.SetValue(double value) => SetValue(value);

        /// <summary>
        /// Explicit interface members forward to the public properties below, so both access paths
        /// behave the same.
        /// </summary>
        bool global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider.IsReadOnly => IsReadOnly;
        double global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider.LargeChange => LargeChange;
        double global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider.Maximum => Maximum;
        double global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider.Minimum => Minimum;
        double global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider.SmallChange => SmallChange;
        double global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider.Value => Value;
        /// <summary>
        /// The Lazy caches only the wrapper, never the values: each property read makes a fresh
        /// call to the native provider, so two reads of Value can differ if the control changed in
        /// between.
        /// </summary>
        public bool IsReadOnly => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>()).IsReadOnly;
        public double LargeChange => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>()).LargeChange;
        public double Maximum => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>()).Maximum;
        public double Minimum => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>()).Minimum;
        public double SmallChange => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>()).SmallChange;
        public double Value => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>()).Value;

        // A custom query interface is required since the class has overridable interfaces.
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Defers entirely to the base class; this class adds no overridable interfaces.
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first, so the out pointer is zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // Prevent infinite recursion in GetInterface below which queries for IInspectable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object does not support the requested
            // IID, and the query falls back to default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer from GetRef carries its own reference, so disposing objRef on
                // leaving the using block does not invalidate what the caller receives.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        internal partial class _IRangeBaseAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Takes the pointer from the factory's _obj reference.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Only creates the WeakLazy holder; the factory itself comes into being when Instance
            /// first reads Value.
            /// </summary>
            static _IRangeBaseAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IRangeBaseAutomationPeerFactory>();
            }

            /// <summary>
            /// Every access goes through the WeakLazy holder set up in the static constructor.
            /// </summary>
            internal static _IRangeBaseAutomationPeerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// Hard-coded false for the factory, in contrast to the peer class, where the value
            /// depends on the runtime type.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
