/*
 * Wraps a native list-view item-data automation peer so managed code can use it as a
 * SelectorItemAutomationPeer and an IScrollItemProvider. Instances come either from the public
 * constructor or from FromAbi and the object-reference constructor. The public constructor asks
 * the activation factory to create the native object, passing this as the outer object when a
 * subclass is being built. FromAbi and the object-reference constructor wrap an existing native
 * pointer instead. Each constructor fills _defaultLazy and _lazyInterfaces, whose wrappers are
 * built only on first use and read _inner at that moment. Identity, equality and hashing rest on
 * the native pointer, and ICustomQueryInterface forwards interface queries to the native object.
 */
#nullable enable
using System;
using System.Collections.Generic;

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListViewItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity: _inner's when set, otherwise the NativeObject
        /// reference's; ==, Equals and GetHashCode all rely on it.
        /// </summary>
        private IntPtr ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr);

        /// <summary>
        /// Default interface wrapper, built on first access through _defaultLazy, which every
        /// constructor here assigns.
        /// </summary>
        private IListViewItemDataAutomationPeer _default => _defaultLazy.Value;

        public ListViewItemDataAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer parent) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Aggregation is on when a subclass is being constructed, for example new MyPeer(...)
            // where MyPeer derives from this class; then this is handed to the factory as the
            // outer object so the native peer is composed with the managed instance.
            bool isAggregation = GetType() != typeof(ListViewItemDataAutomationPeer);
            object? baseInspectable = isAggregation ? this : null;
            // The factory returns the created object and, through greedy, a second pointer that
            // this constructor owns and must release.
            var __retval = _IListViewItemDataAutomationPeerFactory.Instance.CreateInstanceWithParentAndItem(item, parent, baseInspectable, out var greedy);
            try
            {
                // Init sets _inner from the factory results; the lazy lambdas below read _inner
                // only when first invoked, so they see the value set here.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, __retval, greedy, out _inner);
                _defaultLazy = new Lazy<IListViewItemDataAutomationPeer>(() => (IListViewItemDataAutomationPeer) new WinRT.SingleInterfaceOptimizedObject(typeof(IListViewItemDataAutomationPeer), _inner));
                // Only IScrollItemProvider is listed; its wrapper falls back to NativeObject when
                // _inner is null.
                _lazyInterfaces = new Dictionary<Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) } };
            }
            finally
            {
                // Released in finally so the reference held through greedy is dropped even when
                // Init or the lazy setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(greedy);
            }
        }

        public static new global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of being passed to the marshaller.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal ListViewItemDataAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for the IID of the peer's default interface, so _inner
            // refers to that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IListViewItemDataAutomationPeer))));
            _defaultLazy = new Lazy<IListViewItemDataAutomationPeer>(() => (IListViewItemDataAutomationPeer) new WinRT.SingleInterfaceOptimizedObject(typeof(IListViewItemDataAutomationPeer), _inner));
            _lazyInterfaces = new Dictionary<Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) } };
        }

        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are reported NotHandled so default handling
            // answers them; any other IID is tried on the native object.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT; a value of zero or more means the native object supports
            // the IID.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // GetRef hands out an added reference for the caller, while the using block
                // disposes the temporary objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// True only when the runtime type is exactly this class; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ListViewItemDataAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        public unsafe static bool operator ==(ListViewItemDataAutomationPeer x, ListViewItemDataAutomationPeer y)
        {
            // Compares native pointers, so two wrappers around the same native object are equal;
            // null counts as IntPtr.Zero, making two nulls equal and null unequal to a live peer.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public unsafe static bool operator !=(ListViewItemDataAutomationPeer x, ListViewItemDataAutomationPeer y)
        {
            return !(x == y);
        }

        public bool Equals(ListViewItemDataAutomationPeer other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is ListViewItemDataAutomationPeer that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal peers get equal hash codes.
            return ThisPtr.GetHashCode();
        }

        protected ListViewItemDataAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // Chained to by derived classes passing DerivedComposed; no _inner is set here, so the
            // default interface is reached through a plain IInspectable over NativeObject rather
            // than a single-interface wrapper.
            _defaultLazy = new Lazy<IListViewItemDataAutomationPeer>(() => (IListViewItemDataAutomationPeer) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) } };
        }

        // Defining type _IListViewItemDataAutomationPeerFactory
        internal partial class _IListViewItemDataAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory instance is held through a WeakLazy and created on demand when Instance
            /// is read.
            /// </summary>
            static _IListViewItemDataAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IListViewItemDataAutomationPeerFactory>();
            }

            internal static _IListViewItemDataAutomationPeerFactory Instance => _instance.Value;
            private IntPtr ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        private IListViewItemDataAutomationPeer AsInternal(InterfaceTag<IListViewItemDataAutomationPeer> _) => _default;

        /// <summary>
        /// Looks up the IScrollItemProvider entry and casts it back to its Lazy type; the first
        /// call builds the wrapper and later calls reuse it.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)]).Value;

        /// <summary>
        /// Each call goes to the native object; the explicit IScrollItemProvider implementation
        /// below forwards here.
        /// </summary>
        public void ScrollIntoView() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>()).ScrollIntoView();
        void global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider.ScrollIntoView() => ScrollIntoView();
    }
}
