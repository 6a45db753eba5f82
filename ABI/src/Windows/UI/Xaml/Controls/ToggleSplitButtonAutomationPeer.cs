/*
 * Projects a native automation peer for a ToggleSplitButton into .NET by wrapping a native object
 * reference kept in _inner. There are three ways to construct it. The public constructor builds
 * the native object through the composed factory. The objRef constructor wraps an existing
 * reference. The DerivedComposed constructor serves further-derived composed types. Expand,
 * Collapse, Toggle and the two state properties forward to single-interface wrappers that are
 * created lazily and stored in _lazyInterfaces. Equality, hashing and ICustomQueryInterface all
 * work against the native object rather than the managed one.
 */
#pragma warning disable 1591

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class ToggleSplitButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, global::Windows.UI.Xaml.Automation.Provider.IToggleProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that equality and hashing use. When _inner is null it falls back to
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => ((_inner is object) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        private global::Windows.UI.Xaml.Controls.IToggleSplitButtonAutomationPeer _default => _defaultLazy.Value;
        /// <summary>
        /// Passing DerivedComposed.Instance to the base constructor stops the base from creating
        /// its own native object, because this constructor creates the composed object itself
        /// through the factory below.
        /// </summary>
        public ToggleSplitButtonAutomationPeer(global::Windows.UI.Xaml.Controls.ToggleSplitButton owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // For a subclass, this managed object is passed to the factory as the outer object so
            // native calls can reach it. For the exact type, null is passed.
            var __baseInterface = GetType() != typeof(global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer) ? this : null;
            var __composedFactory = global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer._IToggleSplitButtonAutomationPeerFactory.Instance;
            // CreateInstance returns the new object and, through an out parameter, a raw pointer
            // to the inner interface.
            var __retval = __composedFactory.CreateInstance(owner, __baseInterface, out var __innerInterface);
            try
            {
                // Init fills _inner from the returned object and the inner pointer. The first
                // argument tells it whether a subclass is being built.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer), this, __retval, __innerInterface, out _inner);
                // The default-interface wrapper is created only when _default is first read.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IToggleSplitButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Controls.IToggleSplitButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IToggleSplitButtonAutomationPeer), _inner));
                // The provider wrappers are keyed by interface type so the AsInternal overloads
                // can look them up. Each lambda uses _inner and falls back to NativeObject if
                // _inner is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                // The reference on the raw inner pointer from CreateInstance is released in
                // finally, whether or not the setup above threw.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }
        /// <summary>
        /// A zero pointer yields null. Any other pointer is resolved to a managed peer by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native object. As queries it for the IID of
        /// IToggleSplitButtonAutomationPeer, which is looked up through the interface's helper
        /// type.
        /// </summary>
        protected internal ToggleSplitButtonAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IToggleSplitButtonAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IToggleSplitButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Controls.IToggleSplitButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IToggleSplitButtonAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// Two peers are equal when their native pointers match. A null side counts as a zero
        /// pointer, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(ToggleSplitButtonAutomationPeer x, ToggleSplitButtonAutomationPeer y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ToggleSplitButtonAutomationPeer x, ToggleSplitButtonAutomationPeer y) => !(x == y);
        public bool Equals(ToggleSplitButtonAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is ToggleSplitButtonAutomationPeer other && this == other;
        /// <summary>
        /// The hash uses the same native pointer as ==, which keeps it consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used by derived composed types. This constructor leaves _inner unset, and the default
        /// interface is built from NativeObject as an IInspectable.
        /// </summary>
        protected ToggleSplitButtonAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IToggleSplitButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Controls.IToggleSplitButtonAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }

        /// <summary>
        /// True only when the runtime type is exactly this class, so subclass instances report
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ToggleSplitButtonAutomationPeer);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.IToggleSplitButtonAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IToggleSplitButtonAutomationPeer> _) => _default;
        /// <summary>
        /// Casts the stored entry back to its Lazy type. The first read of Value creates the
        /// IExpandCollapseProvider wrapper.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)]).Value;
        /// <summary>
        /// The public Collapse and Expand forward to the native provider. The explicit interface
        /// members beneath them delegate to these public methods.
        /// </summary>
        public void Collapse() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)).Collapse();
        void global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Collapse() => Collapse();
        public void Expand() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)).Expand();
        void global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Expand() => Expand();
        /// <summary>
        /// The explicit interface property returns the public ExpandCollapseState, which reads the
        /// state from the native provider.
        /// </summary>
        global::Windows.UI.Xaml.Automation.ExpandCollapseState global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.ExpandCollapseState => ExpandCollapseState;
        /// <summary>
        /// Same lookup as the IExpandCollapseProvider overload, but for the IToggleProvider entry.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IToggleProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)]).Value;
        public void Toggle() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>)).Toggle();
        void global::Windows.UI.Xaml.Automation.Provider.IToggleProvider.Toggle() => Toggle();
        /// <summary>
        /// The explicit ToggleState returns the public property, which reads from the native toggle
        /// provider.
        /// </summary>
        global::Windows.UI.Xaml.Automation.ToggleState global::Windows.UI.Xaml.Automation.Provider.IToggleProvider.ToggleState => ToggleState;
        public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)).ExpandCollapseState;

        public global::Windows.UI.Xaml.Automation.ToggleState ToggleState => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>)).ToggleState;
        /// <summary>
        /// Defers entirely to the base class. GetInterface uses the result to decide which IIDs to
        /// leave to the default handling.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IIDs the base marks as overridable, and the IInspectable IID, are returned as
            // NotHandled so the runtime applies its own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, so any value of zero or above means the native object
            // supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference. The using block then disposes
                    // objRef's temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // When the native object rejects the IID, the query is left to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IToggleSplitButtonAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's pointer comes straight from its _obj reference.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Every read returns the single factory held by the WeakLazy, which is created in the
            /// static constructor.
            /// </summary>
            internal static _IToggleSplitButtonAutomationPeerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// The factory is never unwrapped to its native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IToggleSplitButtonAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IToggleSplitButtonAutomationPeerFactory>();
            }
        }
    }
}
