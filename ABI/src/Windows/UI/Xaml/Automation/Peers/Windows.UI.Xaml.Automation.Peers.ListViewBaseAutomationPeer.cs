/*
 * Projects the native base automation peer for list views and exposes its drop-target data through
 * DropEffect and DropEffects. There are three construction paths. The owner constructor activates
 * a native instance through the shared factory and aggregates it when a subclass is being built.
 * The object-reference constructor wraps an existing native object. The DerivedComposed
 * constructor leaves _inner unset for a derived projection to fill. Each path registers a lazy
 * IDropTargetProvider wrapper in _lazyInterfaces, which AsInternal looks up by type when the drop
 * properties are read. Identity and QueryInterface handling use the same native pointer as the
 * other peers.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListViewBaseAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the lazily built default-interface wrapper, created on first access.
        /// </summary>
        private IListViewBaseAutomationPeer _default => _defaultLazy.Value;
        public ListViewBaseAutomationPeer(global::Windows.UI.Xaml.Controls.ListViewBase owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass passes itself as the outer object so the native peer is aggregated with
            // it. The exact type passes null.
            var __this = GetType() != typeof(ListViewBaseAutomationPeer) ? this : default;
            var ____ListViewBaseAutomationPeer_factory = _IListViewBaseAutomationPeerFactory.Instance;
            // The factory returns the new object and also fills __innerInstance, and both go to
            // Init below.
            var __ret = ____ListViewBaseAutomationPeer_factory.CreateInstanceWithOwner(owner, __this, out var __innerInstance);
            try
            {
                // The composed flag repeats the type test used for __this, so the outer-object
                // choice and Init agree.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(ListViewBaseAutomationPeer), this, __ret, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<IListViewBaseAutomationPeer>(() => (IListViewBaseAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListViewBaseAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    // The provider wrapper is built only on first use. Its lambda takes _inner
                    // when that is set, and otherwise the IWinRTObject.NativeObject of the most
                    // derived class that reimplements that interface.
                    [typeof(global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                // Releases the out-parameter reference in finally, so it is dropped even if Init
                // or the dictionary setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }
        public static global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero ABI pointer maps to null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer>.FromAbi(thisPtr);
        }
        protected internal ListViewBaseAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IListViewBaseAutomationPeer IID, so _inner holds that
            // interface on this path.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IListViewBaseAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IListViewBaseAutomationPeer>(() => (IListViewBaseAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListViewBaseAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                // Registered the same way as in the owner constructor, so DropEffect and
                // DropEffects also work on wrapped instances.
                [typeof(global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>
        /// On the DerivedComposed path this class's _inner stays null. The fallback then asks
        /// IWinRTObject.NativeObject, which the language dispatches to the most derived
        /// reimplementing class.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static bool operator ==(ListViewBaseAutomationPeer x, ListViewBaseAutomationPeer y)
        {
            // Null counts as IntPtr.Zero, so null equals only null or a wrapper whose pointer is
            // zero.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(ListViewBaseAutomationPeer x, ListViewBaseAutomationPeer y)
        {
            return !(x == y);
        }
        public bool Equals(ListViewBaseAutomationPeer other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Objects of another runtime type never compare equal, even when they report the same
            // pointer.
            return obj is ListViewBaseAutomationPeer other && this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Chained by derived projected classes. It activates nothing, and the default wrapper is
        /// built later as an IInspectable over NativeObject.
        /// </summary>
        protected ListViewBaseAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IListViewBaseAutomationPeer>(() => (IListViewBaseAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                // This constructor does not assign _inner, so the ?? fallback to NativeObject is
                // what lets the provider wrapper find the derived class's native object.
                [typeof(global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>
        /// True only for the exact type. A managed subclass composes the native object and so
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ListViewBaseAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IListViewBaseAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IListViewBaseAutomationPeer> _) => _default;
        /// <summary>
        /// Casts the stored entry back to its Lazy type and forces it. Each constructor adds this
        /// key, so the lookup finds it on any of the three paths.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider)]).Value;
        /// <summary>
        /// The explicit interface members forward to the public properties, so both routes reach
        /// the same lazy provider wrapper.
        /// </summary>
        string global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider.DropEffect => DropEffect;
        string[] global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider.DropEffects => DropEffects;
        /// <summary>
        /// Gets the drop effect from <see cref="global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider.DropEffect" />.
        /// </summary>
        /// <returns>The drop effect from <see cref="global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider.DropEffect" /> as a <see cref="global::System.String" />.</returns>
        public string DropEffect => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider>()).DropEffect;
        /// <summary>
        /// Gets the available drop effects from <see cref="global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider.DropEffects" />.
        /// </summary>
        /// <returns>The list of available drop effects from <see cref="global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider.DropEffects" /> as a <see cref="global::System.String" /> collection.</returns>
        public string[] DropEffects => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider>()).DropEffects;
        /// <summary>
        /// Delegates to the base class's set of interface IDs that managed overrides may own.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Answers QueryInterface on the managed wrapper. NotHandled hands the request back to the
        /// runtime's default lookup.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable IDs and IInspectable are not forwarded to the native object.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the reference handed out through ppv, and the using block drops
                    // the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported IDs return with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IListViewBaseAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// The owner constructor gets its factory here. The instance comes from a WeakLazy set
            /// once in the static constructor.
            /// </summary>
            internal static _IListViewBaseAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory's native object is never reported as unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IListViewBaseAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IListViewBaseAutomationPeerFactory>();
            }
        }
    }
}
