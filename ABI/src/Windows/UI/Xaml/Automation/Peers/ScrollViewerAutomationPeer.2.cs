/*
 * Wraps a native Windows Runtime automation peer for a ScrollViewer so managed code can use it
 * both as a FrameworkElementAutomationPeer and as an IScrollProvider. The owner constructor asks a
 * shared factory to create the native object, passing itself as the outer object when a subclass
 * is being built, and then sets up lazy interface views over the resulting reference. Every scroll
 * method and property goes through AsInternal to one lazily created IScrollProvider view. Equality
 * and hashing compare native pointers, and the custom QueryInterface hands out interfaces from the
 * native object unless the base class may override them.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#nullable enable

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public partial class ScrollViewerAutomationPeer :
        global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer,
        global::Windows.UI.Xaml.Automation.Provider.IScrollProvider,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer used by ==, != and GetHashCode. It prefers _inner and falls back to the
        /// native object reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IScrollViewerAutomationPeer _default => _defaultLazy.Value;
        public ScrollViewerAutomationPeer(global::Windows.UI.Xaml.Controls.ScrollViewer owner) : base(DerivedComposed.Instance)
        {
            // True only when a managed subclass is being constructed. In that case this instance
            // is passed as the outer object, so the native peer is composed with it instead of
            // standing alone.
            bool isAggregation = GetType() != typeof(ScrollViewerAutomationPeer);
            object baseInterface = isAggregation ? this : null;
            // The factory returns the created object and also hands back an inner interface
            // pointer through the out parameter. Both are needed by the Init call below.
            var __retval = _IScrollViewerAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInterface, out var innerInterface);
            try
            {
                // Init fills _inner from the returned object and inner pointer. The lazy views
                // below read _inner, so they must be created after this call.
                ComWrappersHelper.Init(isAggregation, this, __retval, innerInterface, out _inner);
                _defaultLazy = new(() => (IScrollViewerAutomationPeer)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IScrollViewerAutomationPeer), _inner));
                // Holds one entry per extra interface, keyed by interface type, for AsInternal to
                // look up. IScrollProvider is the only entry here.
                _lazyInterfaces = new()
                {
                    [typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider)] = new Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollProvider)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider), _inner ?? ((IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                // Runs on both the success and the exception path, so the local reference held in
                // innerInterface is always released.
                Marshal.Release(innerInterface);
            }
        }
        /// <summary>
        /// A zero pointer yields null. Any other pointer is resolved by MarshalInspectable to a
        /// managed ScrollViewerAutomationPeer.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object. _inner is obtained by querying objRef for the IID of
        /// the helper type of IScrollViewerAutomationPeer, and the lazy views are then built on it.
        /// </summary>
        protected internal ScrollViewerAutomationPeer(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IScrollViewerAutomationPeer).GetHelperType()));
            _defaultLazy = new(() => (IScrollViewerAutomationPeer)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IScrollViewerAutomationPeer), _inner));
            _lazyInterfaces = new()
            {
                [typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider)] = new Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollProvider)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider), _inner ?? ((IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls are therefore equal, and
        /// null against a live peer compares zero with a nonzero pointer.
        /// </summary>
        public static bool operator ==(ScrollViewerAutomationPeer x, ScrollViewerAutomationPeer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ScrollViewerAutomationPeer x, ScrollViewerAutomationPeer y) => !(x == y);
        public bool Equals(ScrollViewerAutomationPeer other) => this == other;
        /// <summary>
        /// Anything that is not a ScrollViewerAutomationPeer, including null, gives false.
        /// Otherwise the pointer comparison above decides.
        /// </summary>
        public override bool Equals(object obj)
        {
            ScrollViewerAutomationPeer o = obj as ScrollViewerAutomationPeer;
            return o is not null && this == o;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal peers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used when a subclass chains construction. It sets up only the lazy views, and its
        /// default view is a plain IInspectable over the native object rather than a
        /// single-interface wrapper.
        /// </summary>
        protected ScrollViewerAutomationPeer(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new(() => (IScrollViewerAutomationPeer)(object)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new()
            {
                [typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider)] = new Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollProvider)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider), _inner ?? ((IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>
        /// True only for the exact type. A subclass carries managed state, so its native object
        /// must not be unwrapped on its own.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject { get => GetType() == typeof(ScrollViewerAutomationPeer); }
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Automation.Peers.IScrollViewerAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IScrollViewerAutomationPeer> _) => _default;
        /// <summary>
        /// Looks up the IScrollProvider entry, casts it back to its Lazy type and reads Value,
        /// which builds the view on the first call and reuses it afterwards.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IScrollProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider> _) => ((Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider)]).Value;

        // IScrollProvider methods
        public void Scroll(global::Windows.UI.Xaml.Automation.ScrollAmount horizontalAmount, global::Windows.UI.Xaml.Automation.ScrollAmount verticalAmount) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>)).Scroll(horizontalAmount, verticalAmount);
        /// <summary>
        /// The explicit interface members delegate to the public ones, so calls through the
        /// interface and direct calls take the same forwarding path.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.Scroll(global::Windows.UI.Xaml.Automation.ScrollAmount horizontalAmount, global::Windows.UI.Xaml.Automation.ScrollAmount verticalAmount) => Scroll(horizontalAmount, verticalAmount);
        public void SetScrollPercent(double horizontalPercent, double verticalPercent) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>)).SetScrollPercent(horizontalPercent, verticalPercent);
        void global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.SetScrollPercent(double horizontalPercent, double verticalPercent) => SetScrollPercent(horizontalPercent, verticalPercent);

        // IScrollProvider properties
        double global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.HorizontalScrollPercent => HorizontalScrollPercent;
        /// <summary>
        /// Each explicit property forwards to the matching public property below.
        /// </summary>
        double global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.HorizontalViewSize => HorizontalViewSize;
        bool global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.HorizontallyScrollable => HorizontallyScrollable;
        double global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.VerticalScrollPercent => VerticalScrollPercent;
        double global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.VerticalViewSize => VerticalViewSize;
        bool global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.VerticallyScrollable => VerticallyScrollable;
        /// <summary>
        /// Each public property is read from the native IScrollProvider on every access. Only the
        /// view object is cached, not the values.
        /// </summary>
        public double HorizontalScrollPercent => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>)).HorizontalScrollPercent;
        public double HorizontalViewSize => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>)).HorizontalViewSize;
        public bool HorizontallyScrollable => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>)).HorizontallyScrollable;
        public double VerticalScrollPercent => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>)).VerticalScrollPercent;
        public double VerticalViewSize => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>)).VerticalViewSize;
        public bool VerticallyScrollable => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>)).VerticallyScrollable;

        // ICustomQueryInterface
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Interfaces the base class may override, and IInspectable, are returned as NotHandled
            // so default handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means the native object
            // supports the IID.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                using (objRef)
                {
                    // GetRef hands the caller its own reference. The using block then disposes the
                    // local objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            // Reached when the native object lacks the interface; ppv is still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IScrollViewerAutomationPeerFactory : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// A single factory instance, held through WeakLazy, is shared by every peer
            /// constructed with an owner.
            /// </summary>
            private static WeakLazy<_IScrollViewerAutomationPeerFactory> _instance = new WeakLazy<_IScrollViewerAutomationPeerFactory>();
            internal static _IScrollViewerAutomationPeerFactory Instance => _instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory is never treated as an unwrappable native object.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
