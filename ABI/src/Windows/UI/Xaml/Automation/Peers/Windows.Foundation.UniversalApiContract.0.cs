#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0219 // assigned but its value is never used
#pragma warning disable 0414 // assigned but its value is never used
#pragma warning disable 1998 // async without await
#nullable enable
namespace Windows.UI.Xaml.Automation.Peers
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class RatingControlAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used by equality and hashing. It is taken from _inner when that is set,
        /// otherwise from whatever IWinRTObject.NativeObject returns for this instance.
        /// </summary>
        private nint ThisPtr => (_inner is object) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Provides a <see cref="IRatingControlAutomationPeer" />, which is represents the default implementation of this class.</summary>
        private IRatingControlAutomationPeer _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a new native peer for owner through the shared factory, then ties it to this
        /// managed object.
        /// </summary>
        public RatingControlAutomationPeer(global::Windows.UI.Xaml.Controls.RatingControl owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // __this is non-null only when a subclass is being constructed, so the native peer is
            // composed with this object as its outer object. An exact RatingControlAutomationPeer
            // passes null instead.
            var __this = GetType() != typeof(RatingControlAutomationPeer) ? this : null;
            // The factory returns the composed object and, through __inner, a raw pointer carrying
            // a reference that this constructor must release.
            var __composed = _IRatingControlAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __inner);
            // The try/finally releases the raw __inner reference even if Init or the lazy setup
            // throws.
            try
            {
                // The first argument repeats the derived-type test used for __this, so Init and
                // the factory agree on whether composition is in play. Init assigns _inner.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(RatingControlAutomationPeer), this, __composed, __inner, out _inner);
                // The lambda reads _inner only when _default is first used, so no interface
                // wrapper is built unless something asks for it.
                _defaultLazy = new System.Lazy<IRatingControlAutomationPeer>(() => (IRatingControlAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingControlAutomationPeer), _inner));
                // This class caches no extra interfaces, so the dictionary starts and stays empty.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Drops the reference the factory returned through __inner, on both the success
                // and the failure path.
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
            }
        }
        /// <summary>
        /// A zero pointer yields null without touching the marshaler. Any other pointer is handed
        /// to MarshalInspectable to obtain the managed object.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer FromAbi(global::System.IntPtr thisPtr) => (thisPtr != global::System.IntPtr.Zero) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer>.FromAbi(thisPtr) : null;
        /// <summary>Creates a <see cref="RatingControlAutomationPeer" /> from a type which inherits from <see cref="RatingControlAutomationPeer" />.</summary>
        /// <remarks> This is used by projections to create a <see cref="RatingControlAutomationPeer" /> from a native COM object, while setting the default interface and caching interface references.</remarks>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference" /> which references the native COM object.</param>
        protected internal RatingControlAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the interface id computed from the helper type of
            // IRatingControlAutomationPeer and keeps the result as _inner, which the lazy view and
            // ThisPtr then rely on.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRatingControlAutomationPeer))));
            _defaultLazy = new System.Lazy<IRatingControlAutomationPeer>(() => (IRatingControlAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingControlAutomationPeer), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Peers are equal when their native pointers match, and null counts as pointer zero. Two
        /// nulls are equal; a null and a live peer with pointer 0x1000 compare 0 against 0x1000 and
        /// are unequal.
        /// </summary>
        public static bool operator ==(RatingControlAutomationPeer x, RatingControlAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RatingControlAutomationPeer x, RatingControlAutomationPeer y) => !(x == y);
        public bool Equals(RatingControlAutomationPeer other) => this == other;
        /// <summary>
        /// An object of another type, or null, is never equal to this peer.
        /// </summary>
        public override bool Equals(object obj) => obj is RatingControlAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so peers that are equal always land in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Creates a <see cref="RatingControlAutomationPeer" /> which derives from this class, and can be overriden.</summary>
        /// <remarks>This constructor is invoked by composition from a native COM object.  Used by <see cref="global::WinRT.ComWrappersHelper.AsInspectableObject" />.</remarks>
        /// <param name="_">unused</param>
        protected RatingControlAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // This constructor does not set _inner, so the default view wraps NativeObject in an
            // IInspectable instead of building a single-interface wrapper over _inner.
            _defaultLazy = new System.Lazy<IRatingControlAutomationPeer>(() => (IRatingControlAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only for an exact RatingControlAutomationPeer. Any derived type reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RatingControlAutomationPeer);
        /// <summary>
        /// Returns _inner, which ThisPtr and GetInterface read through this interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The interface tag exists only to pick this overload; the call resolves to the lazily
        /// built _default view.
        /// </summary>
        private IRatingControlAutomationPeer AsInternal(InterfaceTag<IRatingControlAutomationPeer> _) => _default;
        /// <summary>
        /// Adds no overridable interfaces of its own. The leading false leaves the answer entirely
        /// to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => false || base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so every NotHandled path hands back a zero pointer.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT-style code, where zero or above means the native object
            // supports iid and objRef is valid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using disposes the temporary reference after GetRef has produced a separate
                // reference for the caller to own.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // An iid the native object rejects is also reported as NotHandled, leaving the runtime
            // to decide.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary> direct reference to default interface, does not cause QueryInterface when nested inside of a another projected type</summary>
        private global::Windows.UI.Xaml.Automation.Peers.IRatingControlAutomationPeer mjb() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IRatingControlAutomationPeer), _inner);
        /// <summary> direct reference to interface, does not cause QueryInterface when nested inside of a another projected type</summary>
        private global::Windows.UI.Xaml.Automation.Peers.IRatingControlAutomationPeer mjc() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IRatingControlAutomationPeer), _inner);
        /// <summary> direct reference to interface, does not cause QueryInterface when nested inside of a another projected type</summary>
        private global::Windows.UI.Xaml.Automation.Peers.IRatingControlAutomationPeer mjd() => new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IRatingControlAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads the pointer from _obj, the factory's own native object.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Every owner-based constructor of the enclosing class goes through this value, so all
            /// of them share one factory.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer._IRatingControlAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory never reports an unwrappable native object, whatever its runtime type.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IRatingControlAutomationPeerFactory()
            {
                // Runs before Instance is first read, so _instance is always set when a
                // constructor asks for the factory.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer._IRatingControlAutomationPeerFactory>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class RepeatButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same rule as the rating peer: use _inner when set, otherwise the pointer from
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => (_inner is object) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Provides a <see cref="IRepeatButtonAutomationPeer" />, which is represents the default implementation of this class.</summary>
        private IRepeatButtonAutomationPeer _default => _defaultLazy.Value;
        /// <summary>
        /// Builds a native repeat-button peer for owner through the shared factory; the steps
        /// mirror the rating peer constructor.
        /// </summary>
        public RepeatButtonAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Non-null only for a subclass, which is then passed as the outer object during
            // composition.
            var __this = GetType() != typeof(RepeatButtonAutomationPeer) ? this : null;
            // __inner carries a reference that the finally block below releases.
            var __composed = _IRepeatButtonAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __inner);
            try
            {
                // Sets _inner; the flag matches the subclass test used for __this.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(RepeatButtonAutomationPeer), this, __composed, __inner, out _inner);
                // The default view is built on first use, reading _inner at that moment.
                _defaultLazy = new System.Lazy<IRepeatButtonAutomationPeer>(() => (IRepeatButtonAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRepeatButtonAutomationPeer), _inner));
                // Registers one lazy IInvokeProvider view keyed by its Type. It wraps _inner, or
                // NativeObject when _inner is null, so the same entry works in every constructor.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>() { [typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)] = new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
;
            }
            finally
            {
                // Releases the factory's reference whether Init succeeded or threw.
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
            }
        }
        /// <summary>
        /// Zero maps to null; other pointers go to MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer FromAbi(global::System.IntPtr thisPtr) => (thisPtr != global::System.IntPtr.Zero) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer>.FromAbi(thisPtr) : null;
        /// <summary>Creates a <see cref="RepeatButtonAutomationPeer" /> from a type which inherits from <see cref="RepeatButtonAutomationPeer" />.</summary>
        /// <remarks> This is used by projections to create a <see cref="RepeatButtonAutomationPeer" /> from a native COM object, while setting the default interface and caching interface references.</remarks>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference" /> which references the native COM object.</param>
        protected internal RepeatButtonAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the default interface id, taken from the helper type of
            // IRepeatButtonAutomationPeer, and stores it in _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRepeatButtonAutomationPeer))));
            _defaultLazy = new System.Lazy<IRepeatButtonAutomationPeer>(() => (IRepeatButtonAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRepeatButtonAutomationPeer), _inner));
            // The same lazy IInvokeProvider entry as the owner constructor, so AsInternal finds it
            // here as well.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>() { [typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)] = new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
;
        }
        /// <summary>
        /// Compares native pointers with null treated as zero, so two nulls are equal, while a live
        /// peer never equals null unless its pointer is zero.
        /// </summary>
        public static bool operator ==(RepeatButtonAutomationPeer x, RepeatButtonAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RepeatButtonAutomationPeer x, RepeatButtonAutomationPeer y) => !(x == y);
        public bool Equals(RepeatButtonAutomationPeer other) => this == other;
        /// <summary>
        /// Other types and null always give false.
        /// </summary>
        public override bool Equals(object obj) => obj is RepeatButtonAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the same pointer that == uses, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Creates a <see cref="RepeatButtonAutomationPeer" /> which derives from this class, and can be overriden.</summary>
        /// <remarks>This constructor is invoked by composition from a native COM object.  Used by <see cref="global::WinRT.ComWrappersHelper.AsInspectableObject" />.</remarks>
        /// <param name="_">unused</param>
        protected RepeatButtonAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // _inner is not assigned here, so the default view wraps NativeObject as an
            // IInspectable.
            _defaultLazy = new System.Lazy<IRepeatButtonAutomationPeer>(() => (IRepeatButtonAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // The IInvokeProvider entry falls back to NativeObject when _inner is null, which
            // matters on this constructor path.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>() { [typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)] = new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
;
        }
        /// <summary>
        /// True only when the runtime type is exactly RepeatButtonAutomationPeer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RepeatButtonAutomationPeer);
        /// <summary>
        /// Source of the pointer that ThisPtr and GetInterface fall back to.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IRepeatButtonAutomationPeer AsInternal(InterfaceTag<IRepeatButtonAutomationPeer> _) => _default;
        /// <summary>
        /// Looks up the IInvokeProvider entry and casts it back to its Lazy type. Every constructor
        /// adds this key, so the lookup does not miss.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider> _) => ((System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)]).Value;
        /// <summary>Provides the implementation for the Invoke method.</summary>
        public void Invoke() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>)).Invoke();
        /// <summary>
        /// The explicit interface member routes to the public Invoke, so both call paths reach the
        /// same lazily built provider.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider.Invoke() => Invoke();
        /// <summary>
        /// No overridable interfaces are added here; the base class decides.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => false || base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so each NotHandled result leaves ppv at zero.
            ppv = default;
            // IInspectable and overridable interfaces are left to default handling.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result means iid is supported and objRef holds a usable reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed once GetRef has produced the caller's own
                // reference.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported ids fall through to NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary> direct reference to default interface, does not cause QueryInterface when nested inside of a another projected type</summary>
        private global::Windows.UI.Xaml.Automation.Peers.IRepeatButtonAutomationPeer mje() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IRepeatButtonAutomationPeer), _inner);
        /// <summary> direct reference to interface, does not cause QueryInterface when nested inside of a another projected type</summary>
        private global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider mjf() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary> direct reference to interface, does not cause QueryInterface when nested inside of a another projected type</summary>
        private global::Windows.UI.Xaml.Automation.Peers.IRepeatButtonAutomationPeer mjg() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IRepeatButtonAutomationPeer), _inner);
        /// <summary> direct reference to interface, does not cause QueryInterface when nested inside of a another projected type</summary>
        private global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider mjh() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary> direct reference to interface, does not cause QueryInterface when nested inside of a another projected type</summary>
        private global::Windows.UI.Xaml.Automation.Peers.IRepeatButtonAutomationPeer mji() => new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary> direct reference to interface, does not cause QueryInterface when nested inside of a another projected type</summary>
        private global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider mjj() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IRepeatButtonAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the factory's native object _obj.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// The single factory shared by every owner-based constructor of
            /// RepeatButtonAutomationPeer.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer._IRepeatButtonAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false for the factory.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IRepeatButtonAutomationPeerFactory()
            {
                // Sets _instance before any constructor reads Instance.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer._IRepeatButtonAutomationPeerFactory>();
            }
        }
    }
    /// <summary>Exposes <see cref="RichEditBox" /> types to UI automation.</summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class RichEditBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when present, otherwise the IWinRTObject.NativeObject pointer; equality and
        /// hashing depend on this value.
        /// </summary>
        private nint ThisPtr => (_inner is object) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Provides a <see cref="IRichEditBoxAutomationPeer" />, which is represents the default implementation of this class.</summary>
        private IRichEditBoxAutomationPeer _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a native rich edit box peer for owner and binds it to this object, using the
        /// same composition steps as the other peers.
        /// </summary>
        public RichEditBoxAutomationPeer(global::Windows.UI.Xaml.Controls.RichEditBox owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Passes this as the outer object only when a subclass is under construction.
            var __this = GetType() != typeof(RichEditBoxAutomationPeer) ? this : null;
            // The raw __inner reference returned here is released in the finally block.
            var __composed = _IRichEditBoxAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __inner);
            try
            {
                // Init assigns _inner; the derived-type flag matches __this.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(RichEditBoxAutomationPeer), this, __composed, __inner, out _inner);
                // The lambda defers building the default view until _default is first read.
                _defaultLazy = new System.Lazy<IRichEditBoxAutomationPeer>(() => (IRichEditBoxAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBoxAutomationPeer), _inner));
                // No extra interface views exist for this class, so the dictionary is empty.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Releases the factory's reference on every path out of the try block.
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
            }
        }
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the object.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer FromAbi(global::System.IntPtr thisPtr) => (thisPtr != global::System.IntPtr.Zero) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer>.FromAbi(thisPtr) : null;
        /// <summary>Creates a <see cref="RichEditBoxAutomationPeer" /> from a type which inherits from <see cref="RichEditBoxAutomationPeer" />.</summary>
        /// <remarks> This is used by projections to create a <see cref="RichEditBoxAutomationPeer" /> from a native COM object, while setting the default interface and caching interface references.</remarks>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference" /> which references the native COM object.</param>
        protected internal RichEditBoxAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the default interface id of IRichEditBoxAutomationPeer and keeps
            // it in _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRichEditBoxAutomationPeer))));
            _defaultLazy = new System.Lazy<IRichEditBoxAutomationPeer>(() => (IRichEditBoxAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBoxAutomationPeer), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Equal exactly when the native pointers match, with null treated as zero.
        /// </summary>
        public static bool operator ==(RichEditBoxAutomationPeer x, RichEditBoxAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RichEditBoxAutomationPeer x, RichEditBoxAutomationPeer y) => !(x == y);
        public bool Equals(RichEditBoxAutomationPeer other) => this == other;
        /// <summary>
        /// Only another RichEditBoxAutomationPeer with the same pointer is equal.
        /// </summary>
        public override bool Equals(object obj) => obj is RichEditBoxAutomationPeer that && this == that;
        /// <summary>
        /// Hashing follows the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Creates a <see cref="RichEditBoxAutomationPeer" /> which derives from this class, and can be overriden.</summary>
        /// <remarks>This constructor is invoked by composition from a native COM object.  Used by <see cref="global::WinRT.ComWrappersHelper.AsInspectableObject" />.</remarks>
        /// <param name="_">unused</param>
        protected RichEditBoxAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // Without an assigned _inner, the default view is an IInspectable over NativeObject.
            _defaultLazy = new System.Lazy<IRichEditBoxAutomationPeer>(() => (IRichEditBoxAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Only an exact RichEditBoxAutomationPeer reports true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RichEditBoxAutomationPeer);
        /// <summary>
        /// Returns _inner for ThisPtr and GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Tag-based overload that returns the lazily built _default view.
        /// </summary>
        private IRichEditBoxAutomationPeer AsInternal(InterfaceTag<IRichEditBoxAutomationPeer> _) => _default;
        /// <summary>
        /// Defers entirely to the base class for overridable interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => false || base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts from zero so NotHandled never returns a stale pointer.
            ppv = default;
            // IInspectable and overridable ids are not forwarded to the native object.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native object; a non-negative code means success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef here is balanced by the separate reference GetRef hands to the
                // caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A rejected iid is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary> direct reference to default interface, does not cause QueryInterface when nested inside of a another projected type</summary>
        private global::Windows.UI.Xaml.Automation.Peers.IRichEditBoxAutomationPeer mjk() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IRichEditBoxAutomationPeer), _inner);
        /// <summary> direct reference to interface, does not cause QueryInterface when nested inside of a another projected type</summary>
        private global::Windows.UI.Xaml.Automation.Peers.IRichEditBoxAutomationPeer mjl() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IRichEditBoxAutomationPeer), _inner);
        /// <summary> direct reference to interface, does not cause QueryInterface when nested inside of a another projected type</summary>
        private global::Windows.UI.Xaml.Automation.Peers.IRichEditBoxAutomationPeer mjm() => new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IRichEditBoxAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Native pointer of the factory object _obj.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory used by every owner-based RichEditBoxAutomationPeer constructor.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer._IRichEditBoxAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory always reports false here.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IRichEditBoxAutomationPeerFactory()
            {
                // Prepares _instance before Instance is first accessed.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer._IRichEditBoxAutomationPeerFactory>();
            }
        }
    }
}
