/*
 * Wraps a native Windows Runtime automation peer in a managed class that subclasses can extend,
 * and forwards each public member to one of the peer's interfaces. Each of the three constructors
 * fills `_defaultLazy` and the `_lazyInterfaces` table, but they differ in how they get the native
 * object. The activating one creates it through the factory and composes it with a subclass, one
 * wraps an existing object reference, and one only sets up the wrappers. Public members call
 * `_default` or an `AsInternal` overload, chosen at compile time by an empty `InterfaceTag<T>`
 * argument, which builds the matching wrapper on first use. The protected virtual `...Core`
 * methods are reached through explicit `IAutomationPeerOverrides*` implementations, while equality
 * and hashing rely on the raw native pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class AutomationPeer : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IAutomationPeerOverrides, IAutomationPeerOverrides2, IAutomationPeerOverrides3, IAutomationPeerOverrides4, IAutomationPeerOverrides5, IAutomationPeerOverrides6, IAutomationPeerOverrides8, IAutomationPeerOverrides9
    {
        /// <summary>
        /// Reads `_inner` when it is set and otherwise the reference reported by
        /// `IWinRTObject.NativeObject`. The resulting raw interface pointer is the identity used by
        /// `==`, `Equals` and `GetHashCode`, so it must stay the same for the lifetime of the
        /// wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; } 
        /// <summary>
        /// Reading this property forces `_defaultLazy`, so the `IAutomationPeer` wrapper is built
        /// on the first call that needs it and that one instance serves every later call.
        /// </summary>
        private IAutomationPeer _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a new native peer for a subclass instance. The base is called with
        /// `DerivedComposed.Instance`, the same marker this class's own wrapper-only constructor
        /// accepts below. The native object is created in this body instead, through the factory.
        /// </summary>
        protected AutomationPeer() : base(DerivedComposed.Instance)
        {
            // For a subclass such as `class MyPeer : AutomationPeer`, `GetType()` is `MyPeer`, so
            // `isDerived` is true and `this` is passed to the factory as the outer object. That
            // composition is what lets the native object call back into the managed overrides.
            // When the exact type is `AutomationPeer`, null is passed and no outer object is
            // supplied.
            bool isDerived = this.GetType() != typeof(AutomationPeer);
            object baseInspectable = isDerived ? this : null;
            var factory = _IAutomationPeerFactory.Instance;
            // `CreateInstance` returns the new object's pointer and, through `innerPtr`, a pointer
            // to the inner native object. Both are handed to `ComWrappersHelper.Init`, which sets
            // `_inner`.
            IntPtr ptr = factory.CreateInstance(baseInspectable, out IntPtr innerPtr);
            try
            {
                // `Init` receives the derived flag, the managed instance and both pointers, and
                // writes the inner object reference to `_inner`. The lazy wrappers built next
                // capture `_inner`, so this call has to come first.
                ComWrappersHelper.Init(isDerived, this, ptr, innerPtr, out _inner);
                
                // The default interface wrapper targets `_inner` only, with no fallback to
                // `NativeObject`. On this path `_inner` has just been set by `Init`.
                _defaultLazy = new Lazy<IAutomationPeer>(() => (IAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer), _inner));
                // Builds one `Lazy` per secondary interface, 17 entries in all: `IAutomationPeer2`
                // to `IAutomationPeer9`, `IAutomationPeerProtected`, and
                // `IAutomationPeerOverrides` with versions 2, 3, 4, 5, 6, 8 and 9. Values are
                // stored as `object`, so each `AsInternal` overload must cast to the `Lazy<T>` of
                // the same interface as its key. A mismatch throws `InvalidCastException`, and a
                // key absent from the table throws `KeyNotFoundException`. Each factory uses
                // `_inner`, or `NativeObject` when `_inner` is null.
                _lazyInterfaces = new Dictionary<Type, object>() { { typeof(IAutomationPeer2), new Lazy<IAutomationPeer2>(() => (IAutomationPeer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeer3), new Lazy<IAutomationPeer3>(() => (IAutomationPeer3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeer4), new Lazy<IAutomationPeer4>(() => (IAutomationPeer4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeer5), new Lazy<IAutomationPeer5>(() => (IAutomationPeer5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeer6), new Lazy<IAutomationPeer6>(() => (IAutomationPeer6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeer7), new Lazy<IAutomationPeer7>(() => (IAutomationPeer7)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeer8), new Lazy<IAutomationPeer8>(() => (IAutomationPeer8)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer8), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeer9), new Lazy<IAutomationPeer9>(() => (IAutomationPeer9)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer9), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerProtected), new Lazy<IAutomationPeerProtected>(() => (IAutomationPeerProtected)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides), new Lazy<IAutomationPeerOverrides>(() => (IAutomationPeerOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides2), new Lazy<IAutomationPeerOverrides2>(() => (IAutomationPeerOverrides2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides3), new Lazy<IAutomationPeerOverrides3>(() => (IAutomationPeerOverrides3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides4), new Lazy<IAutomationPeerOverrides4>(() => (IAutomationPeerOverrides4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides5), new Lazy<IAutomationPeerOverrides5>(() => (IAutomationPeerOverrides5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides6), new Lazy<IAutomationPeerOverrides6>(() => (IAutomationPeerOverrides6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides8), new Lazy<IAutomationPeerOverrides8>(() => (IAutomationPeerOverrides8)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides8), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides9), new Lazy<IAutomationPeerOverrides9>(() => (IAutomationPeerOverrides9)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides9), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                // Runs even when `Init` or the table setup throws, so the `innerPtr` reference
                // returned by `CreateInstance` is always released here. This constructor keeps no
                // raw pointer of its own; later calls reach the inner object through `_inner`.
                Marshal.Release(innerPtr);
            }
        }

        /// <summary>
        /// Casts the activation factory created in the static constructor to interface `I`. This
        /// gives callers direct access to other static or factory interfaces of the runtime class.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Static query answered by the shared `IAutomationPeerStatics` object. No instance is
        /// needed, so a caller can check for listeners before doing work to raise `eventId`.
        /// </summary>
        public static bool ListenerExists(global::Windows.UI.Xaml.Automation.Peers.AutomationEvents eventId)
        {
            return _IAutomationPeerStatics.Instance.ListenerExists(eventId);
        }
        /// <summary>
        /// Static call through the `IAutomationPeerStatics3` singleton. It returns whatever runtime
        /// id the native side generates, and no instance state is involved.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.RawElementProviderRuntimeId GenerateRawElementProviderRuntimeId()
        {
            return _IAutomationPeerStatics3.Instance.GenerateRawElementProviderRuntimeId();
        }
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Any other pointer goes to
        /// `MarshalInspectable`, which returns the managed object for it. `new` hides the
        /// `DependencyObject` version so callers get an `AutomationPeer`.
        /// </summary>
        public new static global::Windows.UI.Xaml.Automation.Peers.AutomationPeer FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer>.FromAbi(thisPtr);

        /// <summary>Initializes a new instance of the <see cref="AutomationPeer"/> class.</summary>
        /// <remarks>Use this constructor when passing an interface pointer from WinRT to a not yet constructed projected type in order to avoid an additional QueryInterface.</remarks>
        protected internal AutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Wraps an object reference that already exists instead of activating a new one. `As`
            // asks it for the IID of the `IAutomationPeer` helper type, and the result becomes
            // `_inner`. Nothing is released here because no raw pointer was obtained.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(IAutomationPeer))));
            // Same default wrapper as in the activating constructor, bound to the `_inner` set
            // just above.
            _defaultLazy = new Lazy<IAutomationPeer>(() => (IAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer), _inner));
            // The same 17 entries as in the activating constructor. When an interface is added,
            // all three constructor tables and its `AsInternal` overload have to be changed
            // together.
            _lazyInterfaces = new Dictionary<Type, object>() { { typeof(IAutomationPeer2), new Lazy<IAutomationPeer2>(() => (IAutomationPeer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeer3), new Lazy<IAutomationPeer3>(() => (IAutomationPeer3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeer4), new Lazy<IAutomationPeer4>(() => (IAutomationPeer4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeer5), new Lazy<IAutomationPeer5>(() => (IAutomationPeer5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeer6), new Lazy<IAutomationPeer6>(() => (IAutomationPeer6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeer7), new Lazy<IAutomationPeer7>(() => (IAutomationPeer7)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeer8), new Lazy<IAutomationPeer8>(() => (IAutomationPeer8)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer8), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeer9), new Lazy<IAutomationPeer9>(() => (IAutomationPeer9)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer9), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerProtected), new Lazy<IAutomationPeerProtected>(() => (IAutomationPeerProtected)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides), new Lazy<IAutomationPeerOverrides>(() => (IAutomationPeerOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides2), new Lazy<IAutomationPeerOverrides2>(() => (IAutomationPeerOverrides2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides3), new Lazy<IAutomationPeerOverrides3>(() => (IAutomationPeerOverrides3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides4), new Lazy<IAutomationPeerOverrides4>(() => (IAutomationPeerOverrides4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides5), new Lazy<IAutomationPeerOverrides5>(() => (IAutomationPeerOverrides5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides6), new Lazy<IAutomationPeerOverrides6>(() => (IAutomationPeerOverrides6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides8), new Lazy<IAutomationPeerOverrides8>(() => (IAutomationPeerOverrides8)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides8), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides9), new Lazy<IAutomationPeerOverrides9>(() => (IAutomationPeerOverrides9)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides9), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }

        /// <summary>
        /// Compares native pointers, with null mapped to `IntPtr.Zero`. Two managed wrappers around
        /// the same native object compare equal even if they are different .NET instances. `null ==
        /// null` is true, and a live peer never equals null because its pointer is non-zero.
        /// </summary>
        public static bool operator ==(AutomationPeer x, AutomationPeer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AutomationPeer x, AutomationPeer y) => !(x == y);
        /// <summary>
        /// Same rule as `==`, so a null `other` gives true only if this instance's pointer is zero.
        /// </summary>
        public bool Equals(AutomationPeer other) => this == other;
        /// <summary>
        /// Any object that is not an `AutomationPeer`, including null, gives false before pointers
        /// are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is AutomationPeer other && this == other;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so equal peers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constructor for subclasses that pass the `DerivedComposed` marker. It neither activates
        /// a native object nor sets `_inner`, so every wrapper it prepares resolves against
        /// `NativeObject` when first used.
        /// </summary>
        protected AutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // Unlike the other two constructors, the default wrapper here is a plain
            // `IInspectable` over `NativeObject` rather than a single-interface wrapper over
            // `_inner`. That reference is read only when `_default` is first used, not during
            // construction.
            _defaultLazy = new Lazy<IAutomationPeer>(() => (IAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // The same 17-entry table as the other constructors. Here `_inner` is unset, so each
            // lazy factory takes the `NativeObject` branch when it runs.
            _lazyInterfaces = new Dictionary<Type, object>() { { typeof(IAutomationPeer2), new Lazy<IAutomationPeer2>(() => (IAutomationPeer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeer3), new Lazy<IAutomationPeer3>(() => (IAutomationPeer3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeer4), new Lazy<IAutomationPeer4>(() => (IAutomationPeer4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeer5), new Lazy<IAutomationPeer5>(() => (IAutomationPeer5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeer6), new Lazy<IAutomationPeer6>(() => (IAutomationPeer6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeer7), new Lazy<IAutomationPeer7>(() => (IAutomationPeer7)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeer8), new Lazy<IAutomationPeer8>(() => (IAutomationPeer8)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer8), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeer9), new Lazy<IAutomationPeer9>(() => (IAutomationPeer9)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeer9), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerProtected), new Lazy<IAutomationPeerProtected>(() => (IAutomationPeerProtected)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides), new Lazy<IAutomationPeerOverrides>(() => (IAutomationPeerOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides2), new Lazy<IAutomationPeerOverrides2>(() => (IAutomationPeerOverrides2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides3), new Lazy<IAutomationPeerOverrides3>(() => (IAutomationPeerOverrides3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides4), new Lazy<IAutomationPeerOverrides4>(() => (IAutomationPeerOverrides4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides5), new Lazy<IAutomationPeerOverrides5>(() => (IAutomationPeerOverrides5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides6), new Lazy<IAutomationPeerOverrides6>(() => (IAutomationPeerOverrides6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides8), new Lazy<IAutomationPeerOverrides8>(() => (IAutomationPeerOverrides8)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides8), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IAutomationPeerOverrides9), new Lazy<IAutomationPeerOverrides9>(() => (IAutomationPeerOverrides9)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerOverrides9), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// True only when the runtime type is exactly `AutomationPeer`; any subclass reports false.
        /// A subclass carries managed overrides, so its native object alone cannot stand in for it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(AutomationPeer);
        /// <summary>
        /// Exposes `_inner` as the native object. It is the fallback that `ThisPtr` and the lazy
        /// wrappers use when they find `_inner` null.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload picked by the `InterfaceTag&lt;IAutomationPeer&gt;` argument, which carries no
        /// data. It returns the shared default wrapper rather than a table entry.
        /// </summary>
        private IAutomationPeer AsInternal(InterfaceTag<IAutomationPeer> _) => _default;

        /// <summary>
        /// This and the following members up to `GetLiveSetting` call `IAutomationPeer` on
        /// `_default`. The first of them to run builds that wrapper.
        /// </summary>
        public global::System.Object GetPattern(global::Windows.UI.Xaml.Automation.Peers.PatternInterface patternInterface) => _default.GetPattern(patternInterface);

        /// <summary>
        /// Forwards `eventId` unchanged to the native peer.
        /// </summary>
        public void RaiseAutomationEvent(global::Windows.UI.Xaml.Automation.Peers.AutomationEvents eventId) => _default.RaiseAutomationEvent(eventId);

        /// <summary>
        /// `oldValue` and `newValue` are passed as plain objects and marshaled by the interface
        /// wrapper. Nothing is checked here.
        /// </summary>
        public void RaisePropertyChangedEvent(global::Windows.UI.Xaml.Automation.AutomationProperty automationProperty, global::System.Object oldValue, global::System.Object newValue) => _default.RaisePropertyChangedEvent(automationProperty, oldValue, newValue);

        public global::System.String GetAcceleratorKey() => _default.GetAcceleratorKey();

        public global::System.String GetAccessKey() => _default.GetAccessKey();

        public global::Windows.UI.Xaml.Automation.Peers.AutomationControlType GetAutomationControlType() => _default.GetAutomationControlType();

        public global::System.String GetAutomationId() => _default.GetAutomationId();

        public global::Windows.Foundation.Rect GetBoundingRectangle() => _default.GetBoundingRectangle();

        /// <summary>
        /// Returns the list produced by the native call as an `IList` of peers. Whether it is a
        /// fresh list or a live view depends on the native side.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> GetChildren() => _default.GetChildren();

        public global::System.String GetClassName() => _default.GetClassName();

        public global::Windows.Foundation.Point GetClickablePoint() => _default.GetClickablePoint();

        public global::System.String GetHelpText() => _default.GetHelpText();

        public global::System.String GetItemStatus() => _default.GetItemStatus();

        public global::System.String GetItemType() => _default.GetItemType();

        /// <summary>
        /// May return null; `FromAbi` maps a zero pointer to null in the same way.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.Peers.AutomationPeer GetLabeledBy() => _default.GetLabeledBy();

        public global::System.String GetLocalizedControlType() => _default.GetLocalizedControlType();

        public global::System.String GetName() => _default.GetName();

        public global::Windows.UI.Xaml.Automation.Peers.AutomationOrientation GetOrientation() => _default.GetOrientation();

        public global::System.Boolean HasKeyboardFocus() => _default.HasKeyboardFocus();

        public global::System.Boolean IsContentElement() => _default.IsContentElement();

        public global::System.Boolean IsControlElement() => _default.IsControlElement();

        public global::System.Boolean IsEnabled() => _default.IsEnabled();

        public global::System.Boolean IsKeyboardFocusable() => _default.IsKeyboardFocusable();

        public global::System.Boolean IsOffscreen() => _default.IsOffscreen();

        public global::System.Boolean IsPassword() => _default.IsPassword();

        public global::System.Boolean IsRequiredForForm() => _default.IsRequiredForForm();

        /// <summary>
        /// Forwards to the native peer. What happens next, including calls into `SetFocusCore`, is
        /// decided on that side.
        /// </summary>
        public void SetFocus() => _default.SetFocus();

        /// <summary>
        /// Like `GetLabeledBy`, this hands back whatever peer object the native side returns.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.Peers.AutomationPeer GetParent() => _default.GetParent();

        /// <summary>
        /// Forwards to the native peer; no state is cached in this wrapper.
        /// </summary>
        public void InvalidatePeer() => _default.InvalidatePeer();

        /// <summary>
        /// `point` is passed by value; the lookup itself happens natively.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.Peers.AutomationPeer GetPeerFromPoint(global::Windows.Foundation.Point point) => _default.GetPeerFromPoint(point);

        public global::Windows.UI.Xaml.Automation.Peers.AutomationLiveSetting GetLiveSetting() => _default.GetLiveSetting();
        /// <summary>
        /// Looks up the `IAutomationPeer2` entry and casts it back to its `Lazy` type. The first
        /// call builds the wrapper and later calls reuse it.
        /// </summary>
        private IAutomationPeer2 AsInternal(InterfaceTag<IAutomationPeer2> _) => ((Lazy<IAutomationPeer2>)_lazyInterfaces[typeof(IAutomationPeer2)]).Value;
        
        /// <summary>
        /// Same lookup for `IAutomationPeer3`, which serves most of the members listed next.
        /// </summary>
        private IAutomationPeer3 AsInternal(InterfaceTag<IAutomationPeer3> _) => ((Lazy<IAutomationPeer3>)_lazyInterfaces[typeof(IAutomationPeer3)]).Value;

        /// <summary>
        /// Members from here to RaiseStructureChangedEvent use IAutomationPeer3, built on first use
        /// from the lazy table, except ShowContextMenu and GetControlledPeers, which use IAutomationPeer2.
        /// </summary>
        public global::System.Object Navigate(global::Windows.UI.Xaml.Automation.Peers.AutomationNavigationDirection direction) => AsInternal(default(InterfaceTag<IAutomationPeer3>)).Navigate(direction);

        public global::System.Object GetElementFromPoint(global::Windows.Foundation.Point pointInWindowCoordinates) => AsInternal(default(InterfaceTag<IAutomationPeer3>)).GetElementFromPoint(pointInWindowCoordinates);

        public global::System.Object GetFocusedElement() => AsInternal(default(InterfaceTag<IAutomationPeer3>)).GetFocusedElement();

        /// <summary>
        /// Goes through `IAutomationPeer2`, so it builds a different wrapper from its
        /// `IAutomationPeer3` neighbours.
        /// </summary>
        public void ShowContextMenu() => AsInternal(default(InterfaceTag<IAutomationPeer2>)).ShowContextMenu();

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> GetControlledPeers() => AsInternal(default(InterfaceTag<IAutomationPeer2>)).GetControlledPeers();

        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation> GetAnnotations() => AsInternal(default(InterfaceTag<IAutomationPeer3>)).GetAnnotations();

        public void SetParent(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer peer) => AsInternal(default(InterfaceTag<IAutomationPeer3>)).SetParent(peer);

        /// <summary>
        /// `changedData` is forwarded as a read-only list without copying or checking it here.
        /// </summary>
        public void RaiseTextEditTextChangedEvent(global::Windows.UI.Xaml.Automation.Peers.AutomationTextEditChangeType automationTextEditChangeType, global::System.Collections.Generic.IReadOnlyList<global::System.String> changedData) => AsInternal(default(InterfaceTag<IAutomationPeer3>)).RaiseTextEditTextChangedEvent(automationTextEditChangeType, changedData);

        public global::System.Int32 GetPositionInSet() => AsInternal(default(InterfaceTag<IAutomationPeer3>)).GetPositionInSet();

        public global::System.Int32 GetSizeOfSet() => AsInternal(default(InterfaceTag<IAutomationPeer3>)).GetSizeOfSet();

        public global::System.Int32 GetLevel() => AsInternal(default(InterfaceTag<IAutomationPeer3>)).GetLevel();

        /// <summary>
        /// `child` may be any `AutomationPeer`; it is marshaled along with `structureChangeType`.
        /// </summary>
        public void RaiseStructureChangedEvent(global::Windows.UI.Xaml.Automation.Peers.AutomationStructureChangeType structureChangeType, global::Windows.UI.Xaml.Automation.Peers.AutomationPeer child) => AsInternal(default(InterfaceTag<IAutomationPeer3>)).RaiseStructureChangedEvent(structureChangeType, child);
        /// <summary>
        /// `IAutomationPeer4` accessor. The wrapper is not built until the first landmark query.
        /// </summary>
        private IAutomationPeer4 AsInternal(InterfaceTag<IAutomationPeer4> _) => ((Lazy<IAutomationPeer4>)_lazyInterfaces[typeof(IAutomationPeer4)]).Value;
        
        /// <summary>
        /// The `SupportedOSPlatform` attributes from here on record the minimum Windows build for
        /// each member. Platform analyzers can then warn about calls made without a matching
        /// version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.UI.Xaml.Automation.Peers.AutomationLandmarkType GetLandmarkType() => AsInternal(default(InterfaceTag<IAutomationPeer4>)).GetLandmarkType();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.String GetLocalizedLandmarkType() => AsInternal(default(InterfaceTag<IAutomationPeer4>)).GetLocalizedLandmarkType();
        /// <summary>
        /// `IAutomationPeer5` accessor, used by the three members that follow.
        /// </summary>
        private IAutomationPeer5 AsInternal(InterfaceTag<IAutomationPeer5> _) => ((Lazy<IAutomationPeer5>)_lazyInterfaces[typeof(IAutomationPeer5)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Boolean IsPeripheral() => AsInternal(default(InterfaceTag<IAutomationPeer5>)).IsPeripheral();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Boolean IsDataValidForForm() => AsInternal(default(InterfaceTag<IAutomationPeer5>)).IsDataValidForForm();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.String GetFullDescription() => AsInternal(default(InterfaceTag<IAutomationPeer5>)).GetFullDescription();
        /// <summary>
        /// `IAutomationPeer6` accessor, used only by `GetCulture`.
        /// </summary>
        private IAutomationPeer6 AsInternal(InterfaceTag<IAutomationPeer6> _) => ((Lazy<IAutomationPeer6>)_lazyInterfaces[typeof(IAutomationPeer6)]).Value;
        
        /// <summary>
        /// Returns the culture as the `Int32` the native interface supplies, unconverted.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Int32 GetCulture() => AsInternal(default(InterfaceTag<IAutomationPeer6>)).GetCulture();
        /// <summary>
        /// `IAutomationPeer7` accessor. No overrides interface 7 is registered, so only this
        /// caller-side method uses it.
        /// </summary>
        private IAutomationPeer7 AsInternal(InterfaceTag<IAutomationPeer7> _) => ((Lazy<IAutomationPeer7>)_lazyInterfaces[typeof(IAutomationPeer7)]).Value;
        
        /// <summary>
        /// All four arguments are forwarded as given; the strings are not checked for null or empty
        /// here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public void RaiseNotificationEvent(global::Windows.UI.Xaml.Automation.Peers.AutomationNotificationKind notificationKind, global::Windows.UI.Xaml.Automation.Peers.AutomationNotificationProcessing notificationProcessing, global::System.String displayString, global::System.String activityId) => AsInternal(default(InterfaceTag<IAutomationPeer7>)).RaiseNotificationEvent(notificationKind, notificationProcessing, displayString, activityId);
        /// <summary>
        /// `IAutomationPeer8` accessor, used by `GetHeadingLevel`.
        /// </summary>
        private IAutomationPeer8 AsInternal(InterfaceTag<IAutomationPeer8> _) => ((Lazy<IAutomationPeer8>)_lazyInterfaces[typeof(IAutomationPeer8)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel GetHeadingLevel() => AsInternal(default(InterfaceTag<IAutomationPeer8>)).GetHeadingLevel();
        /// <summary>
        /// `IAutomationPeer9` accessor, used by `IsDialog`.
        /// </summary>
        private IAutomationPeer9 AsInternal(InterfaceTag<IAutomationPeer9> _) => ((Lazy<IAutomationPeer9>)_lazyInterfaces[typeof(IAutomationPeer9)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Boolean IsDialog() => AsInternal(default(InterfaceTag<IAutomationPeer9>)).IsDialog();
        /// <summary>
        /// Accessor for the protected interface, whose members are exposed here only as protected
        /// helpers.
        /// </summary>
        private IAutomationPeerProtected AsInternal(InterfaceTag<IAutomationPeerProtected> _) => ((Lazy<IAutomationPeerProtected>)_lazyInterfaces[typeof(IAutomationPeerProtected)]).Value;

        /// <summary>
        /// Converts a provider back to its peer through the native protected interface. It is
        /// protected, so only subclass code can call it.
        /// </summary>
        protected global::Windows.UI.Xaml.Automation.Peers.AutomationPeer PeerFromProvider(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple provider) => AsInternal(default(InterfaceTag<IAutomationPeerProtected>)).PeerFromProvider(provider);

        /// <summary>
        /// Inverse of `PeerFromProvider`, also resolved natively.
        /// </summary>
        protected global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple ProviderFromPeer(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer peer) => AsInternal(default(InterfaceTag<IAutomationPeerProtected>)).ProviderFromPeer(peer);
        /// <summary>
        /// This wrapper targets `_inner` (or `NativeObject`), not this managed object. So a base
        /// `...Core` call reaches the native default implementation rather than looping back into
        /// the explicit implementation below.
        /// </summary>
        private IAutomationPeerOverrides AsInternal(InterfaceTag<IAutomationPeerOverrides> _) => ((Lazy<IAutomationPeerOverrides>)_lazyInterfaces[typeof(IAutomationPeerOverrides)]).Value;
        
        /// <summary>
        /// Default behaviour of each protected virtual `...Core` method: forward to the native
        /// default through the overrides wrapper. A subclass replaces it by overriding and can
        /// still call `base.GetPatternCore` to get the native result.
        /// </summary>
        protected virtual global::System.Object GetPatternCore(global::Windows.UI.Xaml.Automation.Peers.PatternInterface patternInterface) => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).GetPatternCore(patternInterface);
        /// <summary>
        /// Explicit implementation that a call through the interface lands on. It forwards to the
        /// virtual method, so a subclass override takes effect. Each `...Core` pair in this file
        /// follows the same shape.
        /// </summary>
        global::System.Object IAutomationPeerOverrides.GetPatternCore(global::Windows.UI.Xaml.Automation.Peers.PatternInterface patternInterface) => GetPatternCore(patternInterface);

        protected virtual global::System.String GetAcceleratorKeyCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).GetAcceleratorKeyCore();
        global::System.String IAutomationPeerOverrides.GetAcceleratorKeyCore() => GetAcceleratorKeyCore();

        protected virtual global::System.String GetAccessKeyCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).GetAccessKeyCore();
        global::System.String IAutomationPeerOverrides.GetAccessKeyCore() => GetAccessKeyCore();

        protected virtual global::Windows.UI.Xaml.Automation.Peers.AutomationControlType GetAutomationControlTypeCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).GetAutomationControlTypeCore();
        global::Windows.UI.Xaml.Automation.Peers.AutomationControlType IAutomationPeerOverrides.GetAutomationControlTypeCore() => GetAutomationControlTypeCore();

        protected virtual global::System.String GetAutomationIdCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).GetAutomationIdCore();
        global::System.String IAutomationPeerOverrides.GetAutomationIdCore() => GetAutomationIdCore();

        protected virtual global::Windows.Foundation.Rect GetBoundingRectangleCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).GetBoundingRectangleCore();
        global::Windows.Foundation.Rect IAutomationPeerOverrides.GetBoundingRectangleCore() => GetBoundingRectangleCore();

        /// <summary>
        /// A subclass overriding this controls the children list; the base version returns the
        /// native one.
        /// </summary>
        protected virtual global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> GetChildrenCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).GetChildrenCore();
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> IAutomationPeerOverrides.GetChildrenCore() => GetChildrenCore();

        protected virtual global::System.String GetClassNameCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).GetClassNameCore();
        global::System.String IAutomationPeerOverrides.GetClassNameCore() => GetClassNameCore();

        protected virtual global::Windows.Foundation.Point GetClickablePointCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).GetClickablePointCore();
        global::Windows.Foundation.Point IAutomationPeerOverrides.GetClickablePointCore() => GetClickablePointCore();

        protected virtual global::System.String GetHelpTextCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).GetHelpTextCore();
        global::System.String IAutomationPeerOverrides.GetHelpTextCore() => GetHelpTextCore();

        protected virtual global::System.String GetItemStatusCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).GetItemStatusCore();
        global::System.String IAutomationPeerOverrides.GetItemStatusCore() => GetItemStatusCore();

        protected virtual global::System.String GetItemTypeCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).GetItemTypeCore();
        global::System.String IAutomationPeerOverrides.GetItemTypeCore() => GetItemTypeCore();

        /// <summary>
        /// May return null when the native default finds no labelling peer; overrides may do the
        /// same.
        /// </summary>
        protected virtual global::Windows.UI.Xaml.Automation.Peers.AutomationPeer GetLabeledByCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).GetLabeledByCore();
        global::Windows.UI.Xaml.Automation.Peers.AutomationPeer IAutomationPeerOverrides.GetLabeledByCore() => GetLabeledByCore();

        protected virtual global::System.String GetLocalizedControlTypeCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).GetLocalizedControlTypeCore();
        global::System.String IAutomationPeerOverrides.GetLocalizedControlTypeCore() => GetLocalizedControlTypeCore();

        protected virtual global::System.String GetNameCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).GetNameCore();
        global::System.String IAutomationPeerOverrides.GetNameCore() => GetNameCore();

        protected virtual global::Windows.UI.Xaml.Automation.Peers.AutomationOrientation GetOrientationCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).GetOrientationCore();
        global::Windows.UI.Xaml.Automation.Peers.AutomationOrientation IAutomationPeerOverrides.GetOrientationCore() => GetOrientationCore();

        /// <summary>
        /// Same virtual and explicit pair as the others; the base result comes from the native
        /// focus state.
        /// </summary>
        protected virtual global::System.Boolean HasKeyboardFocusCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).HasKeyboardFocusCore();
        global::System.Boolean IAutomationPeerOverrides.HasKeyboardFocusCore() => HasKeyboardFocusCore();

        protected virtual global::System.Boolean IsContentElementCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).IsContentElementCore();
        global::System.Boolean IAutomationPeerOverrides.IsContentElementCore() => IsContentElementCore();

        protected virtual global::System.Boolean IsControlElementCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).IsControlElementCore();
        global::System.Boolean IAutomationPeerOverrides.IsControlElementCore() => IsControlElementCore();

        protected virtual global::System.Boolean IsEnabledCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).IsEnabledCore();
        global::System.Boolean IAutomationPeerOverrides.IsEnabledCore() => IsEnabledCore();

        protected virtual global::System.Boolean IsKeyboardFocusableCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).IsKeyboardFocusableCore();
        global::System.Boolean IAutomationPeerOverrides.IsKeyboardFocusableCore() => IsKeyboardFocusableCore();

        protected virtual global::System.Boolean IsOffscreenCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).IsOffscreenCore();
        global::System.Boolean IAutomationPeerOverrides.IsOffscreenCore() => IsOffscreenCore();

        protected virtual global::System.Boolean IsPasswordCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).IsPasswordCore();
        global::System.Boolean IAutomationPeerOverrides.IsPasswordCore() => IsPasswordCore();

        protected virtual global::System.Boolean IsRequiredForFormCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).IsRequiredForFormCore();
        global::System.Boolean IAutomationPeerOverrides.IsRequiredForFormCore() => IsRequiredForFormCore();

        /// <summary>
        /// A void override point. The base version forwards the focus request to the native
        /// default.
        /// </summary>
        protected virtual void SetFocusCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).SetFocusCore();
        void IAutomationPeerOverrides.SetFocusCore() => SetFocusCore();

        /// <summary>
        /// `point` reaches the override unchanged.
        /// </summary>
        protected virtual global::Windows.UI.Xaml.Automation.Peers.AutomationPeer GetPeerFromPointCore(global::Windows.Foundation.Point point) => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).GetPeerFromPointCore(point);
        global::Windows.UI.Xaml.Automation.Peers.AutomationPeer IAutomationPeerOverrides.GetPeerFromPointCore(global::Windows.Foundation.Point point) => GetPeerFromPointCore(point);

        protected virtual global::Windows.UI.Xaml.Automation.Peers.AutomationLiveSetting GetLiveSettingCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides>)).GetLiveSettingCore();
        global::Windows.UI.Xaml.Automation.Peers.AutomationLiveSetting IAutomationPeerOverrides.GetLiveSettingCore() => GetLiveSettingCore();
        /// <summary>
        /// `IAutomationPeerOverrides2` accessor for the two context-menu and controlled-peers
        /// override points.
        /// </summary>
        private IAutomationPeerOverrides2 AsInternal(InterfaceTag<IAutomationPeerOverrides2> _) => ((Lazy<IAutomationPeerOverrides2>)_lazyInterfaces[typeof(IAutomationPeerOverrides2)]).Value;

        /// <summary>
        /// Pairs with `ShowContextMenu`, which goes through `IAutomationPeer2`.
        /// </summary>
        protected virtual void ShowContextMenuCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides2>)).ShowContextMenuCore();
        void IAutomationPeerOverrides2.ShowContextMenuCore() => ShowContextMenuCore();

        /// <summary>
        /// The base result is whatever read-only list the native default yields.
        /// </summary>
        protected virtual global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> GetControlledPeersCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides2>)).GetControlledPeersCore();
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> IAutomationPeerOverrides2.GetControlledPeersCore() => GetControlledPeersCore();
        /// <summary>
        /// `IAutomationPeerOverrides3` accessor, shared by the seven override points that follow.
        /// </summary>
        private IAutomationPeerOverrides3 AsInternal(InterfaceTag<IAutomationPeerOverrides3> _) => ((Lazy<IAutomationPeerOverrides3>)_lazyInterfaces[typeof(IAutomationPeerOverrides3)]).Value;

        /// <summary>
        /// Returns `object` because the native side can hand back different kinds of navigation
        /// targets; callers must inspect the result.
        /// </summary>
        protected virtual global::System.Object NavigateCore(global::Windows.UI.Xaml.Automation.Peers.AutomationNavigationDirection direction) => AsInternal(default(InterfaceTag<IAutomationPeerOverrides3>)).NavigateCore(direction);
        global::System.Object IAutomationPeerOverrides3.NavigateCore(global::Windows.UI.Xaml.Automation.Peers.AutomationNavigationDirection direction) => NavigateCore(direction);

        /// <summary>
        /// Uses window coordinates, matching the public `GetElementFromPoint`.
        /// </summary>
        protected virtual global::System.Object GetElementFromPointCore(global::Windows.Foundation.Point pointInWindowCoordinates) => AsInternal(default(InterfaceTag<IAutomationPeerOverrides3>)).GetElementFromPointCore(pointInWindowCoordinates);
        global::System.Object IAutomationPeerOverrides3.GetElementFromPointCore(global::Windows.Foundation.Point pointInWindowCoordinates) => GetElementFromPointCore(pointInWindowCoordinates);

        protected virtual global::System.Object GetFocusedElementCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides3>)).GetFocusedElementCore();
        global::System.Object IAutomationPeerOverrides3.GetFocusedElementCore() => GetFocusedElementCore();

        protected virtual global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation> GetAnnotationsCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides3>)).GetAnnotationsCore();
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation> IAutomationPeerOverrides3.GetAnnotationsCore() => GetAnnotationsCore();

        /// <summary>
        /// Override points for set position, set size and level; the base values come from the
        /// native default.
        /// </summary>
        protected virtual global::System.Int32 GetPositionInSetCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides3>)).GetPositionInSetCore();
        global::System.Int32 IAutomationPeerOverrides3.GetPositionInSetCore() => GetPositionInSetCore();

        protected virtual global::System.Int32 GetSizeOfSetCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides3>)).GetSizeOfSetCore();
        global::System.Int32 IAutomationPeerOverrides3.GetSizeOfSetCore() => GetSizeOfSetCore();

        protected virtual global::System.Int32 GetLevelCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides3>)).GetLevelCore();
        global::System.Int32 IAutomationPeerOverrides3.GetLevelCore() => GetLevelCore();
        /// <summary>
        /// `IAutomationPeerOverrides4` accessor for the landmark override points.
        /// </summary>
        private IAutomationPeerOverrides4 AsInternal(InterfaceTag<IAutomationPeerOverrides4> _) => ((Lazy<IAutomationPeerOverrides4>)_lazyInterfaces[typeof(IAutomationPeerOverrides4)]).Value;
        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        protected virtual global::Windows.UI.Xaml.Automation.Peers.AutomationLandmarkType GetLandmarkTypeCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides4>)).GetLandmarkTypeCore();
        /// <summary>
        /// The explicit implementation carries the same platform attribute as its virtual.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        global::Windows.UI.Xaml.Automation.Peers.AutomationLandmarkType IAutomationPeerOverrides4.GetLandmarkTypeCore() => GetLandmarkTypeCore();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        protected virtual global::System.String GetLocalizedLandmarkTypeCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides4>)).GetLocalizedLandmarkTypeCore();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        global::System.String IAutomationPeerOverrides4.GetLocalizedLandmarkTypeCore() => GetLocalizedLandmarkTypeCore();
        /// <summary>
        /// `IAutomationPeerOverrides5` accessor, used by six override points; there is no public
        /// caller-side counterpart here for the three relation queries.
        /// </summary>
        private IAutomationPeerOverrides5 AsInternal(InterfaceTag<IAutomationPeerOverrides5> _) => ((Lazy<IAutomationPeerOverrides5>)_lazyInterfaces[typeof(IAutomationPeerOverrides5)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        protected virtual global::System.Boolean IsPeripheralCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides5>)).IsPeripheralCore();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::System.Boolean IAutomationPeerOverrides5.IsPeripheralCore() => IsPeripheralCore();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        protected virtual global::System.Boolean IsDataValidForFormCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides5>)).IsDataValidForFormCore();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::System.Boolean IAutomationPeerOverrides5.IsDataValidForFormCore() => IsDataValidForFormCore();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        protected virtual global::System.String GetFullDescriptionCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides5>)).GetFullDescriptionCore();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::System.String IAutomationPeerOverrides5.GetFullDescriptionCore() => GetFullDescriptionCore();

        /// <summary>
        /// Relation override points return enumerables of peers. An override may return any
        /// sequence, and the base returns the native one.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        protected virtual global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> GetDescribedByCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides5>)).GetDescribedByCore();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> IAutomationPeerOverrides5.GetDescribedByCore() => GetDescribedByCore();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        protected virtual global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> GetFlowsToCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides5>)).GetFlowsToCore();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> IAutomationPeerOverrides5.GetFlowsToCore() => GetFlowsToCore();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        protected virtual global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> GetFlowsFromCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides5>)).GetFlowsFromCore();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> IAutomationPeerOverrides5.GetFlowsFromCore() => GetFlowsFromCore();
        /// <summary>
        /// `IAutomationPeerOverrides6` accessor for `GetCultureCore`.
        /// </summary>
        private IAutomationPeerOverrides6 AsInternal(InterfaceTag<IAutomationPeerOverrides6> _) => ((Lazy<IAutomationPeerOverrides6>)_lazyInterfaces[typeof(IAutomationPeerOverrides6)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        protected virtual global::System.Int32 GetCultureCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides6>)).GetCultureCore();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        global::System.Int32 IAutomationPeerOverrides6.GetCultureCore() => GetCultureCore();
        /// <summary>
        /// `IAutomationPeerOverrides8` accessor; version 7 has no overrides interface in this
        /// class.
        /// </summary>
        private IAutomationPeerOverrides8 AsInternal(InterfaceTag<IAutomationPeerOverrides8> _) => ((Lazy<IAutomationPeerOverrides8>)_lazyInterfaces[typeof(IAutomationPeerOverrides8)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        protected virtual global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel GetHeadingLevelCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides8>)).GetHeadingLevelCore();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel IAutomationPeerOverrides8.GetHeadingLevelCore() => GetHeadingLevelCore();
        /// <summary>
        /// `IAutomationPeerOverrides9` accessor for `IsDialogCore`.
        /// </summary>
        private IAutomationPeerOverrides9 AsInternal(InterfaceTag<IAutomationPeerOverrides9> _) => ((Lazy<IAutomationPeerOverrides9>)_lazyInterfaces[typeof(IAutomationPeerOverrides9)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        protected virtual global::System.Boolean IsDialogCore() => AsInternal(default(InterfaceTag<IAutomationPeerOverrides9>)).IsDialogCore();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        global::System.Boolean IAutomationPeerOverrides9.IsDialogCore() => IsDialogCore();

        /// <summary>
        /// Read and write both go to `_default`; no value is stored in this wrapper.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.Peers.AutomationPeer EventsSource
        {
            get => _default.EventsSource;
            set => _default.EventsSource = value;
        }

        /// <summary>
        /// True for the IIDs of the eight overrides interfaces this class implements (1, 2, 3, 4,
        /// 5, 6, 8 and 9), and otherwise defers to the base list. `GetInterface` relies on this to
        /// keep those interfaces answered by the managed object.
        /// </summary>
        protected override global::System.Boolean IsOverridableInterface(global::System.Guid iid) =>
            global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides)) == iid ||
            global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2)) == iid ||
            global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3)) == iid ||
            global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4)) == iid ||
            global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5)) == iid ||
            global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6)) == iid ||
            global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides8)) == iid ||
            global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides9)) == iid ||
            base.IsOverridableInterface(iid);

        /// <summary>
        /// Called by the runtime when native code queries this managed object for an interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Ensures `ppv` is defined on every return path.
            ppv = default;
            // Overridable interfaces and `IInspectable` are left `NotHandled`, so the runtime
            // answers with the managed object's own implementation. That is how native calls on
            // `IAutomationPeerOverrides` reach the explicit `...Core` implementations.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For any other IID, asks the native object. A non-negative HRESULT from `TryAs` means
            // it supports the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposes the temporary reference once `GetRef` has produced the pointer written
                // to `ppv`.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Neither side supplied the interface, so the runtime's default lookup decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the activation factory once per type, by namespace and runtime class name.
        /// `As&lt;I&gt;` relies on it.
        /// </summary>
        static AutomationPeer()
        {
            // The namespace string and the full class name together identify the runtime class to
            // activate.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation.Peers", "Windows.UI.Xaml.Automation.Peers.AutomationPeer");
        }

        internal partial class _IAutomationPeerFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {

            /// <summary>
            /// Raw pointer of the factory's own object reference, `_obj`.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared factory used by the activating constructor, fetched from `_instance` on each
            /// access.
            /// </summary>
            internal static _IAutomationPeerFactory Instance => _instance.Value;
        
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false, so the factory is never treated as unwrappable to a managed object.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Created on first use through `WinRT.WeakLazy`.
            /// </summary>
            static WinRT.WeakLazy<_IAutomationPeerFactory> _instance = new WinRT.WeakLazy<_IAutomationPeerFactory>();
        }
    
        internal partial class _IAutomationPeerStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The `object` cast lets the compiler accept an interface this class does not declare.
            /// The runtime then resolves it through `IDynamicInterfaceCastable`.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerStatics Instance => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerStatics)(object)_instance.Value;
        
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static WinRT.WeakLazy<_IAutomationPeerStatics> _instance = new WinRT.WeakLazy<_IAutomationPeerStatics>();
        }
        
        internal partial class _IAutomationPeerStatics3 : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same dynamic cast for `IAutomationPeerStatics3`, used by
            /// `GenerateRawElementProviderRuntimeId`.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerStatics3 Instance => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerStatics3)(object)_instance.Value;
        
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Holds the `IAutomationPeerStatics3` instance, created on first use.
            /// </summary>
            static WinRT.WeakLazy<_IAutomationPeerStatics3> _instance = new WinRT.WeakLazy<_IAutomationPeerStatics3>();
        }
    }
}
