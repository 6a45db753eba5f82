/*
 * Wraps a native Windows Runtime automation peer for a SemanticZoom control, so managed code can
 * create one, compare it, query its interfaces and call its toggle operations. The public
 * constructor asks the nested factory singleton to build the native object, passes the result to
 * ComWrappersHelper to set _inner, and then sets up lazy wrappers for the default interface and
 * for IToggleProvider. Toggle and ToggleState reach native code only through the IToggleProvider
 * wrapper, which is built on first use. Equality and hashing compare native pointers, and
 * ICustomQueryInterface forwards most interface requests to the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 582
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class SemanticZoomAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IToggleProvider, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when it is set, and otherwise falls back to the pointer of the reference
        /// exposed through IWinRTObject.NativeObject; equality and hashing both depend on this
        /// value.
        /// </summary>
        private IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);


        private ISemanticZoomAutomationPeer _default => _defaultLazy.Value;

        public SemanticZoomAutomationPeer(global::Windows.UI.Xaml.Controls.SemanticZoom owner) :
            base(DerivedComposed.Instance)
        {
            // A null outer tells the factory that no managed subclass is involved, while a derived
            // type passes itself so the native object is composed with it as the outer.
            var __this = GetType() != typeof(SemanticZoomAutomationPeer) ? this : null;
            var __composed = _ISemanticZoomAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __baseInterface);
            try
            {
                // The first argument is true only for a derived type, which matches the outer
                // chosen above; Init sets _inner from the composed and base pointers.
                ComWrappersHelper.Init(GetType() != typeof(SemanticZoomAutomationPeer), this, __composed, __baseInterface, out _inner);
                _defaultLazy = new Lazy<ISemanticZoomAutomationPeer>(() => (ISemanticZoomAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISemanticZoomAutomationPeer), _inner));
                // Only IToggleProvider is registered; AsInternal looks it up by type, and the
                // wrapper uses _inner or, when that is null, the native object.
                _lazyInterfaces = new Dictionary<Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
                };
            }
            finally
            {
                // Runs whether or not Init throws, so the reference returned through
                // __baseInterface is released exactly once in every case.
                Marshal.Release(__baseInterface);
            }
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public new static SemanticZoomAutomationPeer FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : (SemanticZoomAutomationPeer)global::WinRT.MarshalInspectable<SemanticZoomAutomationPeer>.FromAbi(thisPtr);

        // This is used when we have a managed object which is also an activation factory.
        // In this case the activation pipeline doesn't attempt to marshal the "this" pointer
        // into the returned instance.
        protected internal SemanticZoomAutomationPeer(WinRT.IObjectReference objRef) :
            base(DerivedComposed.Instance)
        {
            // Queries the given reference for the interface ID of the ISemanticZoomAutomationPeer
            // helper type and keeps the resulting reference as _inner.
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(ISemanticZoomAutomationPeer))));
            _defaultLazy = new Lazy<ISemanticZoomAutomationPeer>(() => (ISemanticZoomAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISemanticZoomAutomationPeer), _inner));
            _lazyInterfaces = new Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }

        /// <summary>
        /// Compares native pointers and treats null as IntPtr.Zero, so two null operands are equal,
        /// and two different managed wrappers over the same native object are also equal.
        /// </summary>
        public static bool operator ==(SemanticZoomAutomationPeer x, SemanticZoomAutomationPeer y) => EqualityComparer<IntPtr>.Default.Equals(x is null ? IntPtr.Zero : x.ThisPtr, y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SemanticZoomAutomationPeer x, SemanticZoomAutomationPeer y) => !(x == y);
        public bool Equals(SemanticZoomAutomationPeer other) => this == other;

        public override bool Equals(object obj) => obj is SemanticZoomAutomationPeer other && this == other;
        /// <summary>
        /// Hashes the same pointer that the equality operator compares, so peers that are equal
        /// give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Constructor for WinRT subclasses.
        // This needs to lazy init since the object does not exist at the time
        // of construction.  Only use of the interface or virtual method
        // will ensure that the derived class methods are plugged in.
        protected SemanticZoomAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // Wraps the native object as IInspectable instead of using _inner, because this
            // constructor does not assign _inner.
            _defaultLazy = new Lazy<ISemanticZoomAutomationPeer>(() => (ISemanticZoomAutomationPeer)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SemanticZoomAutomationPeer);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ISemanticZoomAutomationPeer AsInternal(InterfaceTag<ISemanticZoomAutomationPeer> _) => _default;


        /// <summary>
        /// The cast matches the Lazy&lt;IToggleProvider&gt; that every constructor stores under
        /// this key.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IToggleProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider> _) => ((Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)]).Value;

        /// <summary>
        /// The first call builds the IToggleProvider wrapper, and later calls reuse it.
        /// </summary>
        public void Toggle() => 
            AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>)).Toggle();

        /// <summary>
        /// The explicit interface member goes through the public Toggle, so both paths share one
        /// implementation.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IToggleProvider.Toggle() => 
            Toggle();

        global::Windows.UI.Xaml.Automation.ToggleState global::Windows.UI.Xaml.Automation.Provider.IToggleProvider.ToggleState => this.ToggleState;


        /// <summary>Gets the toggle state of the control.</summary>
        public global::Windows.UI.Xaml.Automation.ToggleState ToggleState => 
            AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>)).ToggleState;

        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);

        /// <summary>
        /// Sends the runtime's default handling the requests for IInspectable and for overridable
        /// interfaces, and answers any other IID the native object supports with a new reference.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Returning NotHandled with ppv still zero lets the default handling answer these IDs.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // GetRef gives the caller its own reference, while the using block disposes
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // When the IID is not supported, ppv is left as IntPtr.Zero.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Type representing the Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeerFactory
        /// </summary>
        internal unsafe partial class _ISemanticZoomAutomationPeerFactory : global::WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Created on first access through the WeakLazy set up in the static constructor.
            /// </summary>
            internal static _ISemanticZoomAutomationPeerFactory Instance => _instance.Value;

            /// <summary>
            /// Gets the native object for this Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeerFactory
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory is never unwrapped, unlike the peer, which reports true for its exact
            /// type.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISemanticZoomAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_ISemanticZoomAutomationPeerFactory>();
            }
        }

    }
}
#pragma warning restore 582
