/*
 * Wraps a native Windows Runtime app bar automation peer so .NET code can use it as a
 * FrameworkElementAutomationPeer that also acts as a toggle, expand/collapse and window provider.
 * Each constructor fills _inner and sets up lazy wrappers, one per provider interface. Every
 * public provider member then forwards through an AsInternal overload, which picks the matching
 * wrapper out of _lazyInterfaces. Equality and hashing follow the native pointer, not the managed
 * reference. Through ICustomQueryInterface, COM queries on the managed object are answered by
 * querying the native object, apart from overridable interfaces and IInspectable.
 */
#pragma warning disable 169      // The field 'xxx' is never used
#pragma warning disable 649      // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
namespace Windows.UI.Xaml.Automation.Peers
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public partial class AppBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IToggleProvider, global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, global::Windows.UI.Xaml.Automation.Provider.IWindowProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this peer, used by == and GetHashCode; when _inner is null it is
        /// read through the IWinRTObject NativeObject view instead.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The IAppBarAutomationPeer view is built on first access, from whichever _defaultLazy the
        /// running constructor set.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a new native peer for owner through the activation factory and composes it with
        /// this managed object.
        /// </summary>
        public AppBarAutomationPeer(global::Windows.UI.Xaml.Controls.AppBar owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // A managed subclass passes itself as the outer object so the native side aggregates
            // it, while the exact type passes null; for example, constructing class MyPeer :
            // AppBarAutomationPeer gives GetType() == MyPeer, so this is passed.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer) ? this : null;
            // Besides the object reference, the factory hands back a raw inner interface pointer
            // that this constructor must release.
            var __objRef = global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer._IAppBarAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __innerInterface);
            try
            {
                // Finishes the composition and assigns _inner, using the same derived-type test as
                // the outer-object choice above, so both steps agree on whether aggregation
                // happens.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer), this, __objRef, __innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<IAppBarAutomationPeer>(() => (IAppBarAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarAutomationPeer), _inner));
                // The lambdas read _inner when a wrapper is first used, not when the dictionary is
                // built, so they see _inner as it is at that moment.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    [typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner)),
                    [typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner)),
                    [typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner))
                };
            }
            finally
            {
                // The reference on __innerInterface is dropped in finally, so it is released even
                // when Init or the wrapper setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }
    /// <summary>
    /// Gives null for a zero pointer; any other pointer is turned into a managed
    /// AppBarAutomationPeer by MarshalInspectable.
    /// </summary>
    public static new global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// Wraps an existing native object without calling the factory: objRef is queried for the
        /// IID of IAppBarAutomationPeer, and _inner keeps that interface reference.
        /// </summary>
        protected internal AppBarAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IAppBarAutomationPeer>(() => (IAppBarAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner)),
                [typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner)),
                [typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner))
            };
        }
        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal, and two separate managed
        /// wrappers around the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(AppBarAutomationPeer x, AppBarAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppBarAutomationPeer x, AppBarAutomationPeer y) => !(x == y);
        /// <summary>
        /// Both Equals overloads reuse ==, so they agree with it on null and on wrappers that share
        /// a native pointer.
        /// </summary>
        public new bool Equals(Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps equal peers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constructor for subclasses that chain with DerivedComposed; it does not assign _inner,
        /// and its default view wraps NativeObject as IInspectable instead of querying for the peer
        /// interface.
        /// </summary>
        protected AppBarAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IAppBarAutomationPeer>(() => (IAppBarAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // Same wrapper table as the other constructors; each entry falls back to
                // NativeObject while _inner is null.
                [typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner)),
                [typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner)),
                [typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner))
            };
        }
        /// <summary>
        /// True only when the object is exactly AppBarAutomationPeer; for a subclass, the native
        /// object is not treated as one the wrapper can be unwrapped to.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(AppBarAutomationPeer);
        /// <summary>
        /// NativeObject is simply _inner, so every lazy wrapper and GetInterface query goes to the
        /// same reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument only chooses the overload by its type parameter; its value is
        /// never read.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer> _) => _default;
        /// <summary>
        /// The cast succeeds because all three constructors store a Lazy of exactly this interface
        /// type under this key; a key missing from _lazyInterfaces would throw KeyNotFoundException
        /// here.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IToggleProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)]).Value;
        public void Toggle() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>()).Toggle();
        /// <summary>
        /// Each explicit interface member calls the public member of the same name, so calls
        /// through the interface and calls on the class take one path to the native object.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IToggleProvider.Toggle() => Toggle();
        global::Windows.UI.Xaml.Automation.ToggleState global::Windows.UI.Xaml.Automation.Provider.IToggleProvider.ToggleState => ToggleState;
        private global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)]).Value;
        public void Collapse() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>()).Collapse();
        void global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Collapse() => Collapse();
        /// <summary>
        /// Expand and Collapse both use the shared IExpandCollapseProvider wrapper, which is
        /// created on the first call to either one.
        /// </summary>
        public void Expand() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>()).Expand();
        void global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Expand() => Expand();
        global::Windows.UI.Xaml.Automation.ExpandCollapseState global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.ExpandCollapseState => ExpandCollapseState;
        private global::Windows.UI.Xaml.Automation.Provider.IWindowProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)]).Value;
        public void Close() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>()).Close();
        void global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.Close() => Close();
        /// <summary>
        /// The state value is passed through unchanged to the native window provider.
        /// </summary>
        public void SetVisualState(global::Windows.UI.Xaml.Automation.WindowVisualState state) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>()).SetVisualState(state);
        void global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.SetVisualState(global::Windows.UI.Xaml.Automation.WindowVisualState state) => SetVisualState(state);
        /// <summary>
        /// The timeout and the boolean result pass straight through; this class adds no waiting of
        /// its own.
        /// </summary>
        public bool WaitForInputIdle(int milliseconds) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>()).WaitForInputIdle(milliseconds);
        bool global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.WaitForInputIdle(int milliseconds) => WaitForInputIdle(milliseconds);
        global::Windows.UI.Xaml.Automation.WindowInteractionState global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.InteractionState => InteractionState;
        bool global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.IsModal => IsModal;
        bool global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.IsTopmost => IsTopmost;
        bool global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.Maximizable => Maximizable;
        bool global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.Minimizable => Minimizable;
        global::Windows.UI.Xaml.Automation.WindowVisualState global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.VisualState => VisualState;
        /// <summary>
        /// None of these properties caches a value: each read goes through the lazy wrapper to the
        /// native provider, so repeated reads can differ if native state changes.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>()).ExpandCollapseState;
        public global::Windows.UI.Xaml.Automation.WindowInteractionState InteractionState => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>()).InteractionState;
        public bool IsModal => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>()).IsModal;
        public bool IsTopmost => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>()).IsTopmost;
        public bool Maximizable => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>()).Maximizable;
        public bool Minimizable => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>()).Minimizable;
        public global::Windows.UI.Xaml.Automation.ToggleState ToggleState => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>()).ToggleState;
        public global::Windows.UI.Xaml.Automation.WindowVisualState VisualState => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>()).VisualState;
        /// <summary>
        /// Defers wholly to the base class; a subclass can override this to keep an IID from being
        /// forwarded by GetInterface.
        /// </summary>
        protected override bool IsOverridableInterface(System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Answers COM queries made on the managed object by querying the wrapped native object for
        /// the requested IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first, so every NotHandled return leaves the caller holding a zero
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // For overridable interfaces and IInspectable, NotHandled lets the runtime answer from
            // the managed object rather than the native one.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or more counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // ppv is taken from GetRef before the using block disposes objRef, so the caller
                // keeps its own reference after the wrapper's reference is released.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // A failed native query also gives NotHandled, leaving the runtime's default handling
            // to decide.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IAppBarAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {

            /// <summary>
            /// The static constructor only builds the WeakLazy holder; Instance returns its Value,
            /// so the factory object is built when first asked for, not when the class loads.
            /// </summary>
            static _IAppBarAutomationPeerFactory() => _instance = new global::WinRT.WeakLazy<_IAppBarAutomationPeerFactory>();

            internal static _IAppBarAutomationPeerFactory Instance => _instance.Value;

            /// <summary>
            /// The factory's pointer comes from _obj, which is also what it exposes as
            /// NativeObject.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, so the factory's native object is never treated as one a managed
            /// wrapper can be unwrapped to.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
