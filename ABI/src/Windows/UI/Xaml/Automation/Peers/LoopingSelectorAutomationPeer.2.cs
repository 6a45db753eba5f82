/*
 * Wraps a native looping-selector automation peer, exposing it as a FrameworkElementAutomationPeer
 * plus ISelectionProvider, IItemContainerProvider, IExpandCollapseProvider and IScrollProvider.
 * The class is sealed and has no public constructor here. Instances come from FromAbi or the
 * internal object-reference constructor, which narrows the reference to the default interface and
 * stores it in _inner. Each provider member finds its wrapper through an AsInternal overload that
 * pulls a Lazy from _lazyInterfaces, so a wrapper is built on first use and reused afterwards,
 * while every property read or method call still goes to the native object. Equality, hashing and
 * interface queries all work on the native pointer.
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
    public sealed partial class LoopingSelectorAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider, global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider, global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, global::Windows.UI.Xaml.Automation.Provider.IScrollProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Default interface wrapper, created on first read from the _defaultLazy that the
        /// constructor sets.
        /// </summary>
        private ILoopingSelectorAutomationPeer _default => _defaultLazy.Value;

        public static new global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null; any other pointer goes through the inspectable
            // marshaller for this type.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer>.FromAbi(thisPtr);
        }

        internal LoopingSelectorAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the incoming reference to the IID of the default interface, so _inner and
            // every wrapper built on it share that one native object.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ILoopingSelectorAutomationPeer))));
            _defaultLazy = new Lazy<ILoopingSelectorAutomationPeer>(() => (ILoopingSelectorAutomationPeer) new WinRT.SingleInterfaceOptimizedObject(typeof(ILoopingSelectorAutomationPeer), _inner));
            // One Lazy per provider interface, keyed by the interface type; the AsInternal
            // overloads cast each entry back to the Lazy of the same type, so key and value type
            // must match. Wrappers fall back to NativeObject when _inner is null.
            _lazyInterfaces = new Dictionary<Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollProvider)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) } };
        }

        /// <summary>
        /// Identity pointer: _inner's when set, otherwise NativeObject's.
        /// </summary>
        private IntPtr ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr);

        public unsafe static bool operator ==(LoopingSelectorAutomationPeer x, LoopingSelectorAutomationPeer y)
        {
            // Pointer comparison: wrappers of the same native object are equal; null counts as
            // IntPtr.Zero, so two nulls are equal and null never equals a live peer.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public unsafe static bool operator !=(LoopingSelectorAutomationPeer x, LoopingSelectorAutomationPeer y)
        {
            return !(x == y);
        }

        public bool Equals(LoopingSelectorAutomationPeer other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Only another LoopingSelectorAutomationPeer with the same native pointer is equal;
            // any other object type gives false.
            return obj is LoopingSelectorAutomationPeer that && this == that;
        }

        public override int GetHashCode()
        {
            // Uses the same pointer as ==, so equal peers hash equally.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Always true; the class is sealed, so no subclass can change the answer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ILoopingSelectorAutomationPeer AsInternal(InterfaceTag<ILoopingSelectorAutomationPeer> _) => _default;

        /// <summary>
        /// The empty InterfaceTag value only picks the overload; the Lazy for ISelectionProvider is
        /// looked up and its value returned, building the wrapper on the first call.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider)]).Value;

        /// <summary>
        /// Returns the native selection as a provider array; nothing is cached, so each call asks
        /// the native object again.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] GetSelection() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>()).GetSelection();
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider.GetSelection() => GetSelection();
        /// <summary>
        /// The explicit ISelectionProvider properties forward to the public CanSelectMultiple and
        /// IsSelectionRequired further down, which read from the native wrapper.
        /// </summary>
        bool global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider.CanSelectMultiple => CanSelectMultiple;
        bool global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider.IsSelectionRequired => IsSelectionRequired;
        private global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider)]).Value;

        /// <summary>
        /// Hands startAfter, automationProperty and value unchanged to the native
        /// IItemContainerProvider and returns its result as is.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple FindItemByProperty(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple startAfter, global::Windows.UI.Xaml.Automation.AutomationProperty automationProperty, object value) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider>()).FindItemByProperty(startAfter, automationProperty, value);
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider.FindItemByProperty(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple startAfter, global::Windows.UI.Xaml.Automation.AutomationProperty automationProperty, object value) => FindItemByProperty(startAfter, automationProperty, value);
        private global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)]).Value;
        /// <summary>
        /// Collapse and Expand each call the native IExpandCollapseProvider; the current state is
        /// read through ExpandCollapseState, which also asks the native object.
        /// </summary>
        public void Collapse() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>()).Collapse();
        void global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Collapse() => Collapse();
        public void Expand() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>()).Expand();
        void global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Expand() => Expand();
        /// <summary>
        /// Explicit property forwards to the public ExpandCollapseState below.
        /// </summary>
        global::Windows.UI.Xaml.Automation.ExpandCollapseState global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.ExpandCollapseState => ExpandCollapseState;
        private global::Windows.UI.Xaml.Automation.Provider.IScrollProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider)]).Value;

        /// <summary>
        /// Both amounts go to the native IScrollProvider in one call, horizontal first.
        /// </summary>
        public void Scroll(global::Windows.UI.Xaml.Automation.ScrollAmount horizontalAmount, global::Windows.UI.Xaml.Automation.ScrollAmount verticalAmount) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).Scroll(horizontalAmount, verticalAmount);
        void global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.Scroll(global::Windows.UI.Xaml.Automation.ScrollAmount horizontalAmount, global::Windows.UI.Xaml.Automation.ScrollAmount verticalAmount) => Scroll(horizontalAmount, verticalAmount);
        /// <summary>
        /// The percent values get no range check in this method and reach the native provider
        /// exactly as given.
        /// </summary>
        public void SetScrollPercent(double horizontalPercent, double verticalPercent) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).SetScrollPercent(horizontalPercent, verticalPercent);
        void global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.SetScrollPercent(double horizontalPercent, double verticalPercent) => SetScrollPercent(horizontalPercent, verticalPercent);
        /// <summary>
        /// The six explicit IScrollProvider properties forward to the public ones below, each a
        /// fresh native read.
        /// </summary>
        double global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.HorizontalScrollPercent => HorizontalScrollPercent;
        double global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.HorizontalViewSize => HorizontalViewSize;
        bool global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.HorizontallyScrollable => HorizontallyScrollable;
        double global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.VerticalScrollPercent => VerticalScrollPercent;
        double global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.VerticalViewSize => VerticalViewSize;
        bool global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.VerticallyScrollable => VerticallyScrollable;
        /// <summary>
        /// Each public property fetches its provider wrapper through AsInternal and reads the value
        /// from the native object; only the wrapper is cached, never the value.
        /// </summary>
        public bool CanSelectMultiple => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>()).CanSelectMultiple;
        public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>()).ExpandCollapseState;
        public double HorizontalScrollPercent => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).HorizontalScrollPercent;
        public double HorizontalViewSize => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).HorizontalViewSize;
        public bool HorizontallyScrollable => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).HorizontallyScrollable;
        public bool IsSelectionRequired => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>()).IsSelectionRequired;
        public double VerticalScrollPercent => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).VerticalScrollPercent;
        public double VerticalViewSize => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).VerticalViewSize;
        public bool VerticallyScrollable => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).VerticallyScrollable;

        /// <summary>
        /// Defers fully to the base class; its answer decides which IIDs GetInterface below leaves
        /// to default handling.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left NotHandled for default handling;
            // other IIDs are queried on the native object.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports the IID.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // GetRef gives the caller its own reference; the using block then disposes the
                // temporary objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object rejects the IID, leaving the query to default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
