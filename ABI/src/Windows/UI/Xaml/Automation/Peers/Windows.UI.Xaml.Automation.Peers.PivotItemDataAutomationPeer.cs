/*
 * Wraps a native automation peer for a data item inside a pivot, so managed code can call it and
 * expose it as a scroll-item, selection-item and virtualized-item provider. The public constructor
 * asks a shared activation factory to create the native object from an item and its parent pivot
 * peer. It then hands the resulting object reference to the internal constructor, which stores it
 * as _inner and sets up wrappers that are built only when first used. Each provider member finds
 * its wrapper through an AsInternal overload chosen by an InterfaceTag type and forwards the call
 * to native code. Identity, equality and hashing follow the native pointer, not the managed
 * instance.
 */
using System;

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PivotItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider, global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity; it comes from _inner when that is set and otherwise
        /// from the object reference that IWinRTObject.NativeObject returns.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Default-interface wrapper read from _defaultLazy, so it is built on first use rather
        /// than during construction.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IPivotItemDataAutomationPeer _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda runs before the chained constructor. The factory returns a raw pointer, which
        /// is wrapped into an object reference, and the finally block disposes that raw pointer
        /// even when wrapping throws, so from then on only the object reference holds the native
        /// object.
        /// </summary>
        public PivotItemDataAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer parent) : this(new Func<global::WinRT.IObjectReference>(() => {nint contractAddress = global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer._IPivotItemDataAutomationPeerFactory.Instance.CreateInstanceWithParentAndItem(item, parent);try{return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(contractAddress);}finally{global::WinRT.MarshalInspectable<object>.DisposeAbi(contractAddress);}})())
        {
            // Runs after the internal constructor has set _inner, so ThisPtr already refers to the
            // new native object; the pointer is registered for this instance before
            // ComWrappersHelper.Init is given _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null without calling into MarshalInspectable; any other pointer is
        /// passed to MarshalInspectable to obtain a managed instance.
        /// </summary>
        public static Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing object reference. The base constructor receives
        /// DerivedComposed.Instance, and this body supplies _inner and the lazy wrappers itself.
        /// </summary>
        internal PivotItemDataAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The IID passed to As is computed from the helper type of
            // IPivotItemDataAutomationPeer, so _inner holds that interface of objRef.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPivotItemDataAutomationPeer))));
            _defaultLazy = new Lazy<IPivotItemDataAutomationPeer>(() => (IPivotItemDataAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IPivotItemDataAutomationPeer), _inner));
            // Holds one Lazy entry per provider interface, keyed by the interface Type. AsInternal
            // casts each entry back to a Lazy of that same interface, so a key and its Lazy type
            // must stay matched or the cast throws InvalidCastException. Each wrapper uses
            // NativeObject if _inner is null when it is first built.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// Compares native pointers, and a null operand counts as pointer zero. Example: two
        /// wrappers over the same native object compare equal, and so do two nulls.
        /// </summary>
        public static bool operator ==(Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer x, Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer x, Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer y) => !(x == y);
        public bool Equals(Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the native pointer, so it agrees with the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true unconditionally; the class is sealed, so the exact-type check that
        /// composable peers make is not needed here.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Automation.Peers.IPivotItemDataAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IPivotItemDataAutomationPeer> _) => _default;
        /// <summary>
        /// Each AsInternal overload is chosen at compile time by the type of its InterfaceTag
        /// argument, and the tag value itself is never read.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider> _) => ((Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)]).Value;
        /// <summary>
        /// Forwards to the native scroll-item interface through its lazily built wrapper; the
        /// explicit implementation below sends interface calls to this public method.
        /// </summary>
        public void ScrollIntoView() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>)).ScrollIntoView();
        void global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider.ScrollIntoView() => ScrollIntoView();
        private global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider> _) => ((Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider)]).Value;
        /// <summary>
        /// The three selection methods and the two selection properties share one wrapper from the
        /// dictionary, created by whichever of them runs first.
        /// </summary>
        public void AddToSelection() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>)).AddToSelection();
        void global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider.AddToSelection() => AddToSelection();
        public void RemoveFromSelection() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>)).RemoveFromSelection();
        void global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider.RemoveFromSelection() => RemoveFromSelection();
        public void Select() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>)).Select();
        void global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider.Select() => Select();
        /// <summary>
        /// The explicit interface properties return the public properties further down, which read
        /// through the same selection wrapper.
        /// </summary>
        bool global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider.IsSelected => IsSelected;
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider.SelectionContainer => SelectionContainer;
        private global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider> _) => ((Lazy<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider)]).Value;
        /// <summary>
        /// Forwards to the native virtualized-item interface.
        /// </summary>
        public void Realize() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>)).Realize();
        void global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider.Realize() => Realize();
        public bool IsSelected => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>)).IsSelected;
        public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>)).SelectionContainer;
        /// <summary>
        /// Adds no overridable interfaces of its own and returns the base decision, which
        /// GetInterface checks first.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared before any branch returns. Overridable interfaces and IInspectable
            // are reported as NotHandled, so the runtime answers those queries itself instead of
            // the native object.
            ppv = default;if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid){return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;}
            // A non-negative HRESULT means the native object supports iid. GetRef gives the caller
            // its own reference, and the using block disposes the temporary objRef. Example: an
            // iid the native object lacks gives a negative result and falls through to NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0){using (objRef){ppv = objRef.GetRef();return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;}}
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal unsafe partial class _IPivotItemDataAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Native pointer of the factory's object reference held in _obj.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory instance read from the WeakLazy holder that the static constructor
            /// creates.
            /// </summary>
            internal static Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer._IPivotItemDataAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPivotItemDataAutomationPeerFactory()
            {
                // Only the holder is built here; Instance reads the factory from it.
                _instance = new global::WinRT.WeakLazy<Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer._IPivotItemDataAutomationPeerFactory>();
            }
        }
    }
}
