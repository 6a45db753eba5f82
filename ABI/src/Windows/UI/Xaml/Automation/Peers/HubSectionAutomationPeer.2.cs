/*
 * Wraps a native automation peer for a hub section in a managed object and exposes the scroll-item
 * provider so it can be scrolled into view. Instances are created through the nested activation
 * factory or adopted from an existing native reference. Every constructor seeds _lazyInterfaces
 * with a deferred IScrollItemProvider wrapper. ScrollIntoView reaches that wrapper through the
 * AsInternal overload that reads the dictionary. Equality and hashing rest on the native pointer.
 * Native interface queries are forwarded to the wrapped object, and a subclass is composed with
 * the native object rather than standing alone.
 */
using System;
using System.Runtime.CompilerServices;

namespace Windows.UI.Xaml.Automation.Peers
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class HubSectionAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity; taken from _inner if present, else from NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IHubSectionAutomationPeer _default => _defaultLazy.Value;
        public HubSectionAutomationPeer(global::Windows.UI.Xaml.Controls.HubSection owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass supplies itself as the outer object for composition; the exact type
            // supplies null.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.HubSectionAutomationPeer) ? this : null;
            // Alongside the created object, the factory returns an inner reference in
            // __innerObject that must be released.
            var __modreturn = _IHubSectionAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __innerObject);
            try
            {
                // Passes true only for subclasses so Init treats the object as composed; Init
                // assigns the reference kept in _inner.
                global::WinRT.ComWrappersHelper.Init(GetType() is var __mod1 && __mod1 != typeof(global::Windows.UI.Xaml.Automation.Peers.HubSectionAutomationPeer), this, __modreturn, __innerObject, out _inner);
                // The default-interface wrapper is built on first access, after _inner is set.
                _defaultLazy = new global::System.Lazy<IHubSectionAutomationPeer>(() => (IHubSectionAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHubSectionAutomationPeer), _inner));
                // The provider wrapper targets _inner when set and falls back to NativeObject; it
                // is created only when AsInternal first reads this entry.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))) } };
            }
            finally
            {
                // Releases the factory's inner reference even if the steps above throw.
                global::System.Runtime.InteropServices.Marshal.Release(__innerObject);
            }
        }
        /// <summary>
        /// A zero pointer returns null instead of a wrapper.
        /// </summary>
        public static new global::Windows.UI.Xaml.Automation.Peers.HubSectionAutomationPeer FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<Windows.UI.Xaml.Automation.Peers.HubSectionAutomationPeer>.FromAbi(thisPtr) : null;
        protected internal HubSectionAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the given native object for the default interface's IID and stores the
            // result as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IHubSectionAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IHubSectionAutomationPeer>(() => (IHubSectionAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHubSectionAutomationPeer), _inner));
            // Same lazy provider entry as the public constructor, so both creation paths expose
            // scrolling the same way.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))) } };
        }
        /// <summary>
        /// Null on both sides is equal; otherwise equality holds when both wrap the same native
        /// pointer, even across distinct managed instances.
        /// </summary>
        public static bool operator ==(HubSectionAutomationPeer x, HubSectionAutomationPeer y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(HubSectionAutomationPeer x, HubSectionAutomationPeer y) => !(x == y);
        public bool Equals(HubSectionAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is HubSectionAutomationPeer that && this == that;
        /// <summary>
        /// Hash follows the pointer equality uses, so equal peers hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Subclass base-chain constructor. _inner stays unset, so the provider entry falls back to
        /// NativeObject, and _default is an IInspectable over NativeObject.
        /// </summary>
        protected HubSectionAutomationPeer(global::WinRT.DerivedComposed _) : base(_) { _defaultLazy = new global::System.Lazy<IHubSectionAutomationPeer>(() => (IHubSectionAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject)); _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))) } }; }
        /// <summary>
        /// True only for the exact type; subclasses report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.HubSectionAutomationPeer); }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IHubSectionAutomationPeer AsInternal(InterfaceTag<IHubSectionAutomationPeer> _) => _default;
        /// <summary>
        /// Fetches the provider through its lazy dictionary entry; the cast matches the Lazy type
        /// stored by every constructor, and first access builds the wrapper.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)]).Value;

        /// <summary>
        /// Forwards to the native scroll-item provider obtained through the lazy entry.
        /// </summary>
        public void ScrollIntoView() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>()).ScrollIntoView();

        /// <summary>
        /// The interface member routes to the public method, so both call paths run the same code.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider.ScrollIntoView() => ScrollIntoView();
        /// <summary>
        /// No overridable interfaces are added here; the base peer decides.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are returned NotHandled for the runtime to
            // handle itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns a non-negative HRESULT when the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef provides the returned pointer; objRef is disposed as the using block
                    // exits.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported interfaces leave ppv zero and report NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Provides a unified type definition of the activation factory and statics for this runtime class
        /// </summary>
        internal partial class _IHubSectionAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory, created on first access via the WeakLazy that the static constructor
            /// assigns.
            /// </summary>
            internal static _IHubSectionAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IHubSectionAutomationPeerFactory() => _instance = new global::WinRT.WeakLazy<_IHubSectionAutomationPeerFactory>();
        }
    }
}
