/*
 * Projects a Windows Runtime items-control automation peer as a managed class. The class either
 * wraps an existing native object or, when a managed subclass is built around an owner control, is
 * combined with a native inner object. The constructor gets that inner object from a shared
 * factory. It then prepares a lazy default-interface wrapper and a dictionary of three lazy
 * wrappers: IItemsControlAutomationPeer2, the overrides interface and IItemContainerProvider.
 * CreateItemAutomationPeer, FindItemByProperty and the virtual OnCreateItemAutomationPeer forward
 * through those wrappers to the native implementation. COM queries for the overrides interface are
 * left to the managed object, while other interfaces except IInspectable go to the native object.
 */
using static WinRT.ExceptionHelpers;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public partial class ItemsControlAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2, global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity and hashing. When _inner is null, as after the
        /// DerivedComposed constructor, the pointer is read from IWinRTObject.NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Default interface wrapper, created on first read from the Lazy set by whichever
        /// constructor ran.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer _default => _defaultLazy.Value;
        public ItemsControlAutomationPeer(global::Windows.UI.Xaml.Controls.ItemsControl owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // __this is non-null only while a subclass is being built. Only then does the factory
            // receive the managed object as the outer object; an exact ItemsControlAutomationPeer
            // passes null.
            var __this = GetType() != typeof(ItemsControlAutomationPeer) ? this : null;
            // CreateInstanceWithOwner returns the object identity and, through ____innerPtr, a raw
            // inner pointer that the finally block below releases.
            var __identity = _IItemsControlAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out IntPtr ____innerPtr);
            try
            {
                // Init is told whether this is a subclass and assigns _inner. Every lambda below
                // reads _inner when first evaluated, so Init must run before any wrapper is used.
                ComWrappersHelper.Init(GetType() != typeof(ItemsControlAutomationPeer), this, __identity, ____innerPtr, out _inner);
                // Wraps _inner for the default interface, deferred until the first member that
                // needs it.
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer), _inner));
                // Three entries, one for each interface reached through AsInternal. Each key must
                // match its Lazy type argument, because AsInternal casts the looked-up value to
                // that exact Lazy type. A key absent from this dictionary would make the indexer
                // throw KeyNotFoundException.
                _lazyInterfaces = new Dictionary<Type, object>()
                {
                    { typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2>(() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2>(() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Releases the raw pointer from the factory whether Init and the lazy setup
                // succeed or throw.
                Marshal.Release(____innerPtr);
            }
        }

        public static global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null. Any other pointer goes to MarshalInspectable to obtain
            // the managed object.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal ItemsControlAutomationPeer(IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID of the default interface's helper type, so _inner refers
            // to that interface rather than whatever objRef held.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer).GetHelperType()));
            // Same default wrapper as the owner constructor builds, here over the freshly queried
            // _inner.
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer), _inner));
            // Same three lazy entries as the owner constructor. Each lambda prefers _inner and
            // only falls back to NativeObject when _inner is null.
            _lazyInterfaces = new Dictionary<Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2>(() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2>(() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Compares native pointers, with null treated as pointer zero. Two managed wrappers over
        /// one native object at, say, 0x2000 are equal; a null and a non-null peer are not, because
        /// zero differs from 0x2000.
        /// </summary>
        public static bool operator ==(ItemsControlAutomationPeer x, ItemsControlAutomationPeer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ItemsControlAutomationPeer x, ItemsControlAutomationPeer y) => !(x == y);
        /// <summary>
        /// Typed equality reuses the operator, so it carries the same null-as-zero rule.
        /// </summary>
        public bool Equals(ItemsControlAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is ItemsControlAutomationPeer other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so peers that are equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Subclass constructor that assigns no _inner; the native object is reached only through
        /// IWinRTObject.NativeObject.
        /// </summary>
        protected ItemsControlAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // Without _inner, the default wrapper is a plain IInspectable over NativeObject
            // instead of a single-interface wrapper.
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer)(object)new IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // These lambdas read _inner ?? NativeObject at first use, so they still work when only
            // NativeObject is set.
            _lazyInterfaces = new Dictionary<Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2>(() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2>(() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Only an exact ItemsControlAutomationPeer reports its native object as unwrappable; a
        /// subclass instance returns false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ItemsControlAutomationPeer);
        /// <summary>
        /// Returns _inner directly, so it is null whenever the DerivedComposed constructor ran and
        /// _inner was never assigned.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// AsInternal overloads are selected by the InterfaceTag type argument. Each public member
        /// passes a default tag of the interface it needs.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer> _) => _default;
        /// <summary>
        /// Looks up the IItemsControlAutomationPeer2 entry and casts it. The wrapper is created on
        /// the first call and reused afterwards.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2> _) => ((Lazy<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2)]).Value;
        /// <summary>
        /// Forwards the item to the native IItemsControlAutomationPeer2 method and returns the peer
        /// it produces.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer CreateItemAutomationPeer(object item) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2>)).CreateItemAutomationPeer(item);

        /// <summary>
        /// Looks up the overrides interface entry; its wrapper is also created once and then
        /// reused.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2> _) => ((Lazy<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2)]).Value;
        /// <summary>
        /// Base behaviour of the overridable method: it calls the native overrides interface
        /// through its lazy wrapper. A subclass override replaces this path both for managed
        /// callers and for native callers that come through the explicit implementation below.
        /// </summary>
        protected virtual global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer OnCreateItemAutomationPeer(object item) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2>)).OnCreateItemAutomationPeer(item);

        /// <summary>
        /// Calls made through the overrides interface land here and dispatch virtually. So a
        /// subclass's OnCreateItemAutomationPeer runs instead of the native default.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2.OnCreateItemAutomationPeer(object item) => OnCreateItemAutomationPeer(item);
        /// <summary>
        /// Looks up the IItemContainerProvider entry, created on first use.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider> _) => ((Lazy<global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider)]).Value;
        /// <summary>
        /// Forwards startAfter, automationProperty and value unchanged to the native
        /// IItemContainerProvider and returns its result as is.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple FindItemByProperty(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple startAfter, global::Windows.UI.Xaml.Automation.Peers.AutomationProperty automationProperty, object value) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider>)).FindItemByProperty(startAfter, automationProperty, value);

        /// <summary>
        /// The explicit interface implementation forwards to the public method, so both routes
        /// share one wrapper.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider.FindItemByProperty(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple startAfter, global::Windows.UI.Xaml.Automation.Peers.AutomationProperty automationProperty, object value) => FindItemByProperty(startAfter, automationProperty, value);
        protected override bool IsOverridableInterface(Guid iid)
        {
            // Adds the IItemsControlAutomationPeerOverrides2 IID, computed from its ABI type, to
            // whatever the base class treats as overridable. GetInterface then declines that IID,
            // leaving the managed object to answer for it.
            return global::WinRT.GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2)) == iid || base.IsOverridableInterface(iid);
        }

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled return leaves it zero.
            ppv = IntPtr.Zero;
            // Declines overridable interfaces, which now include the overrides interface, and
            // IInspectable, so the native object is not asked for them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken from objRef before the using block disposes it.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Each helper in this group builds a new wrapper on every call, with no Lazy caching,
        /// unlike the dictionary entries.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer GetImplementationDefault() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer), _inner);
        private global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2 GetImplementationItemsControlAutomationPeer2() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2 GetImplementationOverrides2() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider GetImplementationItemContainerProvider() => (global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer GetOverrideDefault() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer), _inner);
        private global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2 GetOverrideItemsControlAutomationPeer2() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2 GetOverrideOverrides2() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider GetOverrideItemContainerProvider() => (global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// The fallback default wraps NativeObject in a plain IInspectable, matching the
        /// DerivedComposed constructor.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer GetFallbackDefault() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer)(object)new IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2 GetFallbackItemsControlAutomationPeer2() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2 GetFallbackOverrides2() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider GetFallbackItemContainerProvider() => (global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _IItemsControlAutomationPeerFactory : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Activation factory reference, also exposed as this factory's NativeObject.
            /// </summary>
            private IObjectReference _obj;
            internal _IItemsControlAutomationPeerFactory(IObjectReference obj)
            {
                _obj = obj;
            }

            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared factory, read through the WeakLazy created in the static constructor.
            /// </summary>
            internal static _IItemsControlAutomationPeerFactory Instance => _instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory's native object is never reported as unwrappable.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IItemsControlAutomationPeerFactory()
            {
                _instance = new WeakLazy<_IItemsControlAutomationPeerFactory>();
            }
        }
    }
}
