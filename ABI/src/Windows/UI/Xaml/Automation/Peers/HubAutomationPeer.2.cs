/*
 * Gives a managed face to a native automation peer for a hub control. The native object is either
 * created through the nested activation factory or taken from an existing native reference.
 * Creation asks the factory for a native instance, lets ComWrappersHelper.Init store the kept
 * reference in _inner, and sets up a lazy default-interface wrapper over it. Identity checks and
 * hashing use the native pointer. Interface queries arriving from native code are satisfied from
 * the wrapped object. Subclasses are treated as composed objects, which affects both the outer
 * object passed at creation and unwrapping.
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
    public partial class HubAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer behind identity: _inner's pointer when _inner exists, otherwise NativeObject's.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IHubAutomationPeer _default => _defaultLazy.Value;
        public HubAutomationPeer(global::Windows.UI.Xaml.Controls.Hub owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The outer object is this only when a subclass is being constructed; for the exact
            // type it is null, so no composition takes place.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.HubAutomationPeer) ? this : null;
            // The factory returns the new object and also an inner reference in __innerObject that
            // is released below.
            var __modreturn = _IHubAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __innerObject);
            try
            {
                // The aggregation flag passed first is true only for subclasses; Init fills _inner
                // with the reference this wrapper holds on to.
                global::WinRT.ComWrappersHelper.Init(GetType() is var __mod1 && __mod1 != typeof(global::Windows.UI.Xaml.Automation.Peers.HubAutomationPeer), this, __modreturn, __innerObject, out _inner);
                // Evaluated on first use of _default, after _inner is assigned.
                _defaultLazy = new global::System.Lazy<IHubAutomationPeer>(() => (IHubAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHubAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally
            {
                // Releases the factory's inner reference whether or not Init succeeded.
                global::System.Runtime.InteropServices.Marshal.Release(__innerObject);
            }
        }
        /// <summary>
        /// Zero maps to null rather than a wrapper.
        /// </summary>
        public static new global::Windows.UI.Xaml.Automation.Peers.HubAutomationPeer FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<Windows.UI.Xaml.Automation.Peers.HubAutomationPeer>.FromAbi(thisPtr) : null;
        protected internal HubAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The existing object is queried for the default interface's IID, taken from its
            // helper type, and that reference becomes _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IHubAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IHubAutomationPeer>(() => (IHubAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHubAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
        }
        /// <summary>
        /// Null on both sides compares equal. A null against a live wrapper compares the default
        /// pointer with its native pointer. Two separate wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(HubAutomationPeer x, HubAutomationPeer y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(HubAutomationPeer x, HubAutomationPeer y) => !(x == y);
        public bool Equals(HubAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is HubAutomationPeer that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, keeping hashes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Subclass base-chain path; _inner is not set here, and _default wraps NativeObject as
        /// IInspectable.
        /// </summary>
        protected HubAutomationPeer(global::WinRT.DerivedComposed _) : base(_) { _defaultLazy = new global::System.Lazy<IHubAutomationPeer>(() => (IHubAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject)); _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>(); }
        /// <summary>
        /// Reports true for the exact type and false for any subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.HubAutomationPeer); }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IHubAutomationPeer AsInternal(InterfaceTag<IHubAutomationPeer> _) => _default;

        /// <summary>
        /// Defers entirely to the base peer for which interfaces can be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // These interfaces are left NotHandled for the runtime to answer itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT (non-negative) from TryAs means the native object implements iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer for ppv comes from GetRef before objRef is disposed by the using
                    // block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // ppv stays zero when the native object lacks the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Provides a unified type definition of the activation factory and statics for this runtime class
        /// </summary>
        internal partial class _IHubAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Lazily created shared factory, backed by the WeakLazy assigned in the static
            /// constructor.
            /// </summary>
            internal static _IHubAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IHubAutomationPeerFactory() => _instance = new global::WinRT.WeakLazy<_IHubAutomationPeerFactory>();
        }
    }
}
