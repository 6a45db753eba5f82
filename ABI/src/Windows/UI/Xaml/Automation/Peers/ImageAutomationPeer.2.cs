/*
 * Wraps a native image automation peer so managed code can create, compare and query it. The
 * public constructor asks the activation factory for a native object and passes the managed object
 * for aggregation when a subclass is being built. ComWrappersHelper.Init then stores the reference
 * in _inner. The objRef constructor adopts an existing reference, and the DerivedComposed
 * constructor leaves the native object to the derived class. The default interface view is created
 * lazily from whichever source the constructor chose, and no other interface view is registered.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ImageAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer, taken from _inner when set and otherwise through
        /// IWinRTObject.NativeObject; equality and hashing compare this value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer _default => _defaultLazy.Value;
        public ImageAutomationPeer(global::Windows.UI.Xaml.Controls.Image owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass under construction makes this true, so the managed object is passed as
            // the base interface for aggregation; the exact type passes null.
            var isAggregation = GetType() != typeof(ImageAutomationPeer);
            var baseInterface = isAggregation ? this : null;
            // Besides the returned pointer, the factory hands back a second reference through
            // inner, which must be released below.
            var thisPtr = _IImageAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInterface, out var inner);
            try
            {
                // Assigns _inner, which the lazy default view reads on its first use.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, thisPtr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer), _inner));
                // Empty map: this type registers no extra interface views.
                _lazyInterfaces = new();
            }
            finally
            {
                // In finally so the inner reference is released whether or not Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Returns null for a zero pointer; any other pointer goes through MarshalInspectable to
        /// get its managed wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer>.FromAbi(thisPtr);
        protected internal ImageAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IImageAutomationPeer IID and keeps that interface reference
            // as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer), _inner));
            _lazyInterfaces = new();
        }
        /// <summary>
        /// Equal when both sides resolve to the same native pointer. Two nulls both become zero and
        /// so compare equal.
        /// </summary>
        public static bool operator ==(ImageAutomationPeer x, ImageAutomationPeer y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ImageAutomationPeer x, ImageAutomationPeer y) => !(x == y);
        public bool Equals(ImageAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is ImageAutomationPeer other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// For derived classes. _inner is not set here, so the default view wraps NativeObject in
        /// an IInspectable.
        /// </summary>
        protected ImageAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new();
        }
        /// <summary>
        /// True for an instance of exactly ImageAutomationPeer and false for any subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ImageAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer> _) => _default;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled for overridable interfaces and IInspectable lets the default handling
            // answer those IIDs.
            if (IsOverridableInterface(in iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for iid; a non-negative HRESULT means success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own pointer through GetRef, and objRef itself is
                    // disposed when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates a new single-interface view over _inner on every call instead of using the
        /// cached _defaultLazy.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer mds()
        {
            return (global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer), _inner);
        }
        private global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer mdt()
        {
            return (global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer), _inner);
        }
        /// <summary>
        /// Wraps NativeObject in IInspectable, the same view the DerivedComposed constructor sets
        /// up lazily.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer mdu()
        {
            return (global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        }
        internal partial class _IImageAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the factory held by _instance, which the static constructor assigns once.
            /// </summary>
            internal static _IImageAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IImageAutomationPeerFactory()
            {
                _instance = new();
            }
        }
    }
}
#pragma warning restore 0108
