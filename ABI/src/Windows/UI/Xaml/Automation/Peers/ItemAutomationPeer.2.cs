/*
 * Projects a Windows Runtime item automation peer as a managed class. The class either wraps an
 * existing native object or, when a managed subclass is built, is combined with a native inner
 * object. Construction goes through a shared factory that returns the inner object. The default
 * interface and the IVirtualizedItemProvider view are then created lazily over that inner
 * reference, and Realize, Item and ItemsControlAutomationPeer forward to them. Identity
 * comparisons use the native pointer. COM interface queries go to the native object, except for
 * overridable interfaces and IInspectable.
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
    public partial class ItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity. When _inner is null, as after the DerivedComposed
        /// constructor, the pointer is read from the IWinRTObject.NativeObject reference instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Default interface wrapper, built on first read from the Lazy set by whichever
        /// constructor ran. Every read of Item or ItemsControlAutomationPeer goes through it.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer _default => _defaultLazy.Value;
        public ItemAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer parent) : base(global::WinRT.DerivedComposed.Instance)
        {
            // __this is non-null only while a subclass is being built. So the factory receives the
            // managed object as the outer object only in that case; for an exact
            // ItemAutomationPeer it gets null.
            var __this = GetType() != typeof(ItemAutomationPeer) ? this : null;
            // The factory returns the object identity and, through ____innerPtr, a raw inner
            // pointer that this constructor must release in the finally block.
            var __identity = _IItemAutomationPeerFactory.Instance.CreateInstanceWithParentAndItem(item, parent, __this, out IntPtr ____innerPtr);
            try
            {
                // The first argument tells Init whether this is a subclass. Init assigns _inner,
                // which the lambdas below read when first evaluated, so this call must come before
                // any wrapper is used.
                ComWrappersHelper.Init(GetType() != typeof(ItemAutomationPeer), this, __identity, ____innerPtr, out _inner);
                // Wraps _inner for the single default interface. No wrapper object exists until
                // Item or ItemsControlAutomationPeer is first read.
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer), _inner));
                // Keyed by interface type. AsInternal casts the stored value back to the matching
                // Lazy type, so each key must agree with its Lazy type argument or the cast fails.
                _lazyInterfaces = new Dictionary<Type, object>()
                {
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Releases the raw pointer from the factory on every path, including when Init or
                // the lazy setup above throws.
                Marshal.Release(____innerPtr);
            }
        }

        public static global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper. Any other pointer is handed to
            // MarshalInspectable to obtain the managed object.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal ItemAutomationPeer(IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID of the default interface's helper type, so _inner refers
            // to that interface and not to whatever interface objRef held.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer).GetHelperType()));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer), _inner));
            _lazyInterfaces = new Dictionary<Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Compares native pointers, not managed references, and treats null as pointer zero. Two
        /// separate wrappers over the same native object at, say, 0x1000 are equal, and null ==
        /// null is true.
        /// </summary>
        public static bool operator ==(ItemAutomationPeer x, ItemAutomationPeer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ItemAutomationPeer x, ItemAutomationPeer y) => !(x == y);
        public bool Equals(ItemAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is ItemAutomationPeer other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal peers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected ItemAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // _inner is not assigned in this constructor. So the default wrapper is a plain
            // IInspectable over NativeObject, and the provider wrapper reaches NativeObject
            // through the ?? fallback.
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer)(object)new IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Only an exact ItemAutomationPeer reports its native object as unwrappable; a subclass
        /// instance returns false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ItemAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// AsInternal overloads are chosen by the InterfaceTag type argument, so a caller names the
        /// interface it needs by passing a default tag value.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer> _) => _default;
        private global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider> _) => ((Lazy<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider)]).Value;
        /// <summary>
        /// Resolves the provider wrapper on the first call, reuses it afterwards, and forwards to
        /// the native Realize.
        /// </summary>
        public void Realize() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>)).Realize();

        /// <summary>
        /// The explicit interface implementation forwards to the public Realize, so both calling
        /// routes reach the same wrapper.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider.Realize() => Realize();
        public object Item => _default.Item;

        public global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer ItemsControlAutomationPeer => _default.ItemsControlAutomationPeer;

        protected override bool IsOverridableInterface(Guid iid)
        {
            // Adds no overridable interfaces of its own; the answer comes entirely from the base
            // class.
            return base.IsOverridableInterface(iid);
        }

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled return leaves it zero.
            ppv = IntPtr.Zero;
            // Declines overridable interfaces and IInspectable, so the runtime's default handling
            // answers for them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means the
            // query succeeded.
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
        /// Each helper in this group builds a new wrapper on every call, with no Lazy caching.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer GetImplementationDefault() => (global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer), _inner);
        private global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider GetImplementationVirtualizedItemProvider() => (global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer GetOverrideDefault() => (global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer), _inner);
        private global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider GetOverrideVirtualizedItemProvider() => (global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Unlike the other helpers, the fallback default wraps NativeObject in a plain
        /// IInspectable, the same shape the DerivedComposed constructor uses.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer GetFallbackDefault() => (global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer)(object)new IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider GetFallbackVirtualizedItemProvider() => (global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _IItemAutomationPeerFactory : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Activation factory reference, also exposed as the factory's NativeObject.
            /// </summary>
            private IObjectReference _obj;
            internal _IItemAutomationPeerFactory(IObjectReference obj)
            {
                _obj = obj;
            }

            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared factory, read through the WeakLazy created in the static constructor.
            /// </summary>
            internal static _IItemAutomationPeerFactory Instance => _instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory's native object is never reported as unwrappable.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IItemAutomationPeerFactory()
            {
                _instance = new WeakLazy<_IItemAutomationPeerFactory>();
            }
        }
    }
}
