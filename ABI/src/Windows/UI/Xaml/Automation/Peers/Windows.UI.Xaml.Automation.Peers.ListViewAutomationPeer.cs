/*
 * Projects a composable native list view automation peer into .NET so managed code can create one
 * for a ListView owner, wrap an existing native object, or subclass it. The public constructor
 * passes DerivedComposed.Instance up the chain so base constructors do not activate a native
 * object of their own. It then asks the shared activation factory for a native instance, handing
 * itself in as the outer object only when the runtime type is a subclass. ComWrappersHelper.Init
 * fills _inner from the factory results. Pointer-based equality and QueryInterface forwarding then
 * work as in the other peers.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListViewAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Built on first read from whichever constructor path set up _defaultLazy.
        /// </summary>
        private IListViewAutomationPeer _default => _defaultLazy.Value;
        public ListViewAutomationPeer(global::Windows.UI.Xaml.Controls.ListView owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Only a managed subclass passes itself as the outer object, so the native peer is
            // aggregated with it. The exact type passes null and gets a standalone instance.
            var __this = GetType() != typeof(ListViewAutomationPeer) ? this : default;
            var ____ListViewAutomationPeer_factory = _IListViewAutomationPeerFactory.Instance;
            // __innerInstance receives a second pointer that the factory reports alongside the
            // returned object, and both are handed to Init.
            var __ret = ____ListViewAutomationPeer_factory.CreateInstanceWithOwner(owner, __this, out var __innerInstance);
            try
            {
                // The first argument tells Init whether the object is composed, and it repeats the
                // same type test used for __this so the two decisions agree.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(ListViewAutomationPeer), this, __ret, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<IListViewAutomationPeer>(() => (IListViewAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListViewAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs in finally so the reference from the out parameter is dropped even when
                // Init or the field setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }
        public static global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero ABI pointer yields null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer>.FromAbi(thisPtr);
        }
        protected internal ListViewAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the given reference to the IListViewAutomationPeer IID before storing it, so
            // _inner always holds that interface on this path.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IListViewAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IListViewAutomationPeer>(() => (IListViewAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListViewAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// The DerivedComposed constructor never sets this class's _inner. The fallback therefore
        /// calls IWinRTObject.NativeObject, which the language dispatches to the most derived class
        /// that reimplements that interface.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static bool operator ==(ListViewAutomationPeer x, ListViewAutomationPeer y)
        {
            // Null counts as IntPtr.Zero, so two null operands compare equal.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(ListViewAutomationPeer x, ListViewAutomationPeer y)
        {
            return !(x == y);
        }
        public bool Equals(ListViewAutomationPeer other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // A different runtime type never compares equal, even if it holds the same pointer.
            return obj is ListViewAutomationPeer other && this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Chained by derived projected classes. It activates nothing and leaves _inner unset, and
        /// its default wrapper is later built as an IInspectable over NativeObject.
        /// </summary>
        protected ListViewAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IListViewAutomationPeer>(() => (IListViewAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only for the exact type, because a managed subclass composes the native object
        /// instead of simply wrapping it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ListViewAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IListViewAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IListViewAutomationPeer> _) => _default;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Forwards QueryInterface to the native object for any interface that is neither
        /// overridable nor IInspectable.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the interface is available. GetRef then adds the
            // caller's reference before the using block releases objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported IDs leave ppv at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IListViewAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// The public constructor gets its activation factory here. The instance comes from a
            /// WeakLazy created once in the static constructor.
            /// </summary>
            internal static _IListViewAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory's native object is never reported as unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IListViewAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IListViewAutomationPeerFactory>();
            }
        }
    }
}
