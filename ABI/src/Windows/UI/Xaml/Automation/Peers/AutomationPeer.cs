/*
 * Wraps a native automation peer so that managed code can create it, adopt an existing one, or
 * subclass it, and can reach its many interface versions. Each constructor gives the instance
 * three things: a native object to talk to, a lazily built wrapper for the default IAutomationPeer
 * interface, and a dictionary that maps each further interface type to a Lazy. That Lazy builds a
 * single-interface wrapper only when the interface is first requested. The first constructor
 * creates the native object through the activation factory, the second adopts a given reference,
 * and the third serves subclasses that create their own native object. When this object is queried
 * for an interface, GetInterface leaves overridable interfaces and IInspectable to the runtime and
 * forwards every other interface ID to the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public partial class AutomationPeer : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides, global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2, global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3, global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4, global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5, global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6, global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides8, global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides9, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Runs when a managed subclass constructs an AutomationPeer through base(). The base
        /// receives DerivedComposed.Instance, and the native object for this instance comes from
        /// the factory call below. Init then binds that native object to this managed instance.
        /// </summary>
        protected AutomationPeer() : base(DerivedComposed.Instance)
        {
            // The flag is false only when the exact runtime type is AutomationPeer. For a managed
            // class MyPeer deriving from AutomationPeer, GetType() returns MyPeer, so the flag is
            // true and the native object is composed with this managed instance.
            var isDerivedComposed = GetType() != typeof(AutomationPeer);
            // When the type is a subclass, this managed object is passed to the factory as the
            // controlling outer object, so native calls to overridable members can reach the
            // managed overrides. When the flag is false, null is passed and the native object
            // stands on its own.
            var baseInspectable = isDerivedComposed ? this : null;
            // The factory returns the new object through ptr and the inner, non-delegating object
            // through inner, and both go to Init. If this call throws, the try block is never
            // entered, so nothing is released here.
            IntPtr ptr = _IAutomationPeerFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Init fills _inner from ptr and inner, using isDerivedComposed to decide how the
                // two objects are linked. Every Lazy below tries the reference stored in _inner
                // first.
                ComWrappersHelper.Init(isDerivedComposed, this, ptr, inner, out _inner);
                // The default IAutomationPeer wrapper is built on first access from _inner alone.
                // Unlike the dictionary entries, it has no NativeObject fallback.
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer), _inner));
                // The dictionary holds seventeen entries: IAutomationPeer2 through
                // IAutomationPeer9, IAutomationPeerProtected, and the eight overrides interfaces.
                // There is no IAutomationPeerOverrides7 entry, which matches the class's interface
                // list. Each lambda captures this and reads _inner when its Value is first
                // requested, not when the dictionary is built, and falls back to NativeObject if
                // _inner is null. The values are typed as object, so a reader must cast an entry
                // to the matching Lazy<T> before using it.
                _lazyInterfaces = new Dictionary<Type, object>()
                {
                    { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer2), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer2>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer3), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer3>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer4), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer4>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer5), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer5>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer6), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer6>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer7), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer7>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer7)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer8), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer8>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer8)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer8), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer9), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer9>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer9)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer9), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerProtected), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerProtected>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerProtected)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides8), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides8>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides8)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides8), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides9), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides9>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides9)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides9), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // The finally block drops the reference returned through inner whether Init
                // succeeds or throws. Any reference to the inner object that must outlive this
                // constructor therefore has to be one that Init stored itself.
                Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Adopts an existing native object instead of creating one. There is no factory call and
        /// no Init, and no managed outer object is supplied, so calls stay with the native object.
        /// </summary>
        protected internal AutomationPeer(WinRT.IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // As queries objRef for the IAutomationPeer interface ID, which GuidGenerator derives
            // from the ABI helper type of the projected interface. _inner holds the reference this
            // query returns, not objRef itself.
            _inner = objRef.As(GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer))));
            // This default wrapper works the same way as in the first constructor: it is built
            // lazily over the queried reference, with no NativeObject fallback.
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer), _inner));
            // The seventeen entries are the same as in the first constructor. Here _inner is
            // assigned before any of these Lazy values can run, so each one wraps the queried
            // reference.
            _lazyInterfaces = new Dictionary<Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer2), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer2>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer3), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer3>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer4), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer4>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer5), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer5>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer6), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer6>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer7), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer7>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer7)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer8), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer8>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer8)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer8), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer9), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer9>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer9)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer9), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerProtected), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerProtected>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerProtected)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides8), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides8>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides8)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides8), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides9), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides9>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides9)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides9), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Serves as the chaining target for subclasses whose own constructors create the native
        /// object. Those subclasses pass DerivedComposed.Instance up the chain, as
        /// ButtonAutomationPeer does to its base. This constructor creates no native object and
        /// does not assign _inner.
        /// </summary>
        protected AutomationPeer(WinRT.DerivedComposed _) : base(_)
        {
            // Because this constructor leaves _inner unset, the default wrapper here is a plain
            // IInspectable over NativeObject rather than a single-interface wrapper. NativeObject
            // is read at the first Value access, not now. As long as nothing touches Value before
            // then, the wrapper sees the native object that the subclass sets up later in its own
            // constructor.
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // Each entry reads _inner at first use. This constructor does not assign _inner, so an
            // entry falls back to NativeObject unless _inner has been set by then. Like the
            // default wrapper, that lookup waits until the Lazy runs.
            _lazyInterfaces = new Dictionary<Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer2), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer2>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer3), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer3>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer4), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer4>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer5), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer5>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer6), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer6>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer7), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer7>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer7)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer8), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer8>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer8)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer8), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer9), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer9>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer9)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer9), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerProtected), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerProtected>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerProtected)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides8), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides8>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides8)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides8), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides9), new Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides9>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides9)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides9), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Returns true for the interface IDs that a managed subclass may implement itself: the
        /// eight IAutomationPeerOverrides interfaces, identified by the IIDs of their ABI types,
        /// plus whatever the base class accepts. For example, the IID of IAutomationPeerOverrides3
        /// returns true without consulting the base, while the IID of IAutomationPeer2 matches none
        /// of the eight and falls through to base.IsOverridableInterface. Each comparison
        /// recomputes its IID through GuidGenerator.GetIID on every call.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
            => GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides)) == iid ||
            GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2)) == iid ||
            GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3)) == iid ||
            GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4)) == iid ||
            GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5)) == iid ||
            GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6)) == iid ||
            GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides8)) == iid ||
            GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides9)) == iid ||
            base.IsOverridableInterface(iid);

        /// <summary>
        /// The runtime calls this when the managed object is queried for an interface. NotHandled
        /// lets the runtime continue its own lookup among the interfaces the managed object
        /// implements. Handled hands back ppv, a pointer taken from the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled path leaves it zero.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable stay with the runtime, so the managed
            // object's implementation answers, including any subclass overrides. Forwarding these
            // IDs to the native object would return its own implementation and bypass those
            // overrides.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface ID is requested from the native object. TryAs returns an
            // HRESULT, and any non-negative value counts as success, meaning objRef now holds the
            // requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a pointer that carries its own reference for the caller. When
                    // the using block ends, disposing objRef releases only the wrapper's
                    // reference, so the caller ends up holding one reference.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object lacks the interface. ppv is still zero, and the
            // runtime falls back to the managed object's own interfaces, which may answer the
            // query or report that no interface exists.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
