/*
 * Wraps a native Windows Runtime automation peer for a single pivot item. It supports the same
 * identity and COM lookup rules as the other peers, but adds no provider interfaces. The public
 * constructor gets a new native peer for a PivotItem from a shared activation factory and wraps
 * it. It then runs the internal constructor that sets _inner and finally registers this managed
 * instance against the native pointer. FromAbi and the internal constructor cover pointers that
 * arrive from native code.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PivotItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Both branches end at _inner, because NativeObject returns _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::Windows.UI.Xaml.Automation.Peers.IPivotItemAutomationPeer _default => _defaultLazy.Value;

        /// <summary>
        /// The lambda is invoked immediately because a constructor initializer can take only an
        /// expression and cannot touch instance members. It runs the factory call with cleanup and
        /// passes the resulting reference to the internal constructor.
        /// </summary>
        public PivotItemAutomationPeer(global::Windows.UI.Xaml.Controls.PivotItem owner) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // The factory call returns a raw pointer to a new native peer for owner.
            nint ptr = global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer._IPivotItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Releases the raw factory pointer in every case, since the object reference
                // created above holds its own reference on success.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Must follow the internal constructor, because ThisPtr needs _inner to be set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static new global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer>.FromAbi(thisPtr);
        /// <summary>
        /// DerivedComposed.Instance stops the base class from creating its own native object, so
        /// this peer shares the one passed in.
        /// </summary>
        internal PivotItemAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Fails if the native object does not support the default interface, before
            // _defaultLazy or _lazyInterfaces is assigned.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IPivotItemAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPivotItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IPivotItemAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IPivotItemAutomationPeer), _inner));
            // The dictionary is empty because this peer exposes no extra provider interfaces.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Pointer identity decides equality, with null treated as a zero pointer.
        /// </summary>
        public static bool operator ==(PivotItemAutomationPeer x, PivotItemAutomationPeer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PivotItemAutomationPeer x, PivotItemAutomationPeer y) => !(x == y);
        public bool Equals(PivotItemAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is PivotItemAutomationPeer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Automation.Peers.IPivotItemAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IPivotItemAutomationPeer> _) => _default;

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are not answered here, so default runtime
            // handling applies.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface ID is looked up on the native peer. A non-negative HRESULT means
            // it is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own counted reference, so releasing objRef afterwards
                    // does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IPivotItemAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Returns the factory held by _instance, creating it on first access.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer._IPivotItemAutomationPeerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// The static constructor assigns _instance, so it is ready before Instance is first
            /// read.
            /// </summary>
            static _IPivotItemAutomationPeerFactory() => _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer._IPivotItemAutomationPeerFactory>();
        }
    }
}
